/*
 * Tests drawing on the main form's canvas, its undo and redo through the menu items, frame
 * resizing, and a CanvasHistory driven directly. Each form test builds an 8x8 font and checks
 * pixels, the dark-pixel count or whether a menu item is enabled. The history tests repeat
 * MainForm's order of calls (AddPre, change, AddPost, ApplyAdded) on a single frame.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static DrateVel.Tests.Helpers;

namespace DrateVel.Tests
{
    public class CanvasTests
    {
        static MainForm Font8x8(bool monospaced = true)
            => NewFont(d => { d.nudNewX.Value = 8; d.nudNewY.Value = 8; d.rbVar.Checked = !monospaced; });

        /// <summary>
        /// Counts the dark pixels in the first frame, the one NewFont selects.
        /// </summary>
        static int Dark(MainForm main)
            => main.frames[0].data.Cast<bool>().Count(b => b);

        [Fact]
        public void StrokeUndoRedo()
        {
            MainForm main = Font8x8();
            // One stroke darkens three cells, so it must become a single undo step: the second
            // Undo below goes from 3 dark pixels to 0.
            Stroke(main, MouseButtons.Left, new Point(1, 1), new Point(2, 1), new Point(3, 1));
            Assert.True(main.frames[0].data[1, 1] && main.frames[0].data[2, 1] && main.frames[0].data[3, 1]);
            // A right-button stroke clears (2,1), leaving 2 dark pixels.
            Stroke(main, MouseButtons.Right, new Point(2, 1));
            Assert.Equal(2, Dark(main));
            Click(main, "undoToolStripMenuItem");
            Assert.Equal(3, Dark(main));
            Click(main, "undoToolStripMenuItem");
            Assert.Equal(0, Dark(main));
            Assert.False(Field<ToolStripMenuItem>(main, "undoToolStripMenuItem").Enabled);
            Click(main, "redoToolStripMenuItem");
            Assert.Equal(3, Dark(main));
        }

        [Fact]
        public void ClickThatChangesNothingAddsNoUndoStep()
        {
            MainForm main = Font8x8();
            Stroke(main, MouseButtons.Left, new Point(1, 1));
            // The pixel is already dark, so pbCanvas_MouseMove never takes a snapshot and the
            // history keeps only the first stroke.
            Stroke(main, MouseButtons.Left, new Point(1, 1));
            Click(main, "undoToolStripMenuItem");
            Assert.Equal(0, Dark(main));
            Assert.False(Field<ToolStripMenuItem>(main, "undoToolStripMenuItem").Enabled);
        }

        [Fact]
        public void NewStrokeAfterUndoDiscardsRedo()
        {
            MainForm main = Font8x8();
            Stroke(main, MouseButtons.Left, new Point(1, 1));
            Click(main, "undoToolStripMenuItem");
            // A new stroke after an undo must drop the pending redo, so Redo turns off and one
            // Undo empties the frame.
            Stroke(main, MouseButtons.Left, new Point(2, 2));
            Assert.False(Field<ToolStripMenuItem>(main, "redoToolStripMenuItem").Enabled);
            Click(main, "undoToolStripMenuItem");
            Assert.Equal(0, Dark(main));
        }

        [Fact]
        public void ClickThatChangesNothingAfterUndoKeepsTheUndoneStrokeUndone()
        {
            MainForm main = Font8x8();
            Stroke(main, MouseButtons.Left, new Point(1, 1));
            Stroke(main, MouseButtons.Left, new Point(2, 2));
            Click(main, "undoToolStripMenuItem");
            // This stroke changes nothing, so it must keep the redo step for (2,2): Undo then
            // clears (1,1), and one Redo brings back only (1,1).
            Stroke(main, MouseButtons.Left, new Point(1, 1));
            Click(main, "undoToolStripMenuItem");
            Click(main, "redoToolStripMenuItem");
            Assert.True(main.frames[0].data[1, 1]);
            Assert.False(main.frames[0].data[2, 2]);
        }

        [Fact]
        public void WidthChangeKeepsThePixelsThatFit()
        {
            MainForm main = Font8x8(monospaced: false);
            // (6,1) lies past the new width of 4, so only (1,1) survives and the count falls to 1.
            Stroke(main, MouseButtons.Left, new Point(1, 1), new Point(6, 1));
            Field<NumericUpDown>(main, "nudWidth").Value = 4;
            Assert.Equal(4, main.frames[0].width);
            Assert.True(main.frames[0].data[1, 1]);
            Assert.Equal(1, Dark(main));
            // nudWidth_ValueChanged clears the history, because old snapshots no longer fit the
            // frame's size.
            Assert.False(Field<ToolStripMenuItem>(main, "undoToolStripMenuItem").Enabled);
        }

        static MainForm.FrameMiniature Frame(int dark)
        {
            // An 8x1 frame whose first dark pixels are set, used as the expected state after a
            // given number of strokes.
            MainForm.FrameMiniature f = new MainForm.FrameMiniature(0, 8, 1);
            for (int x = 0; x < dark; x++)
                f.data[x, 0] = true;
            return f;
        }

        /// <summary>
        /// Five strokes, each darkening one more pixel, into a history three deep.
        /// </summary>
        static CanvasHistory FiveStrokes(MainForm.FrameMiniature f)
        {
            CanvasHistory history = new CanvasHistory(3);
            for (int i = 0; i < 5; i++)
            {
                history.AddPre(f, false);
                f.data[i, 0] = true;
                history.AddPost(f);
                history.ApplyAdded();
            }
            return history;
        }

        [Fact]
        public void HistoryPastDepthKeepsTheNewest()
        {
            MainForm.FrameMiniature f = Frame(0);
            // After five strokes pixels 0 to 4 are dark, and only the newest three steps remain.
            CanvasHistory history = FiveStrokes(f);
            Assert.Equal(3, history.Undos);
            for (int i = 0; i < 4; i++)
                history.Undo(f);
            // Three undos clear pixels 4, 3 and 2. The fourth finds no step, so the frame stays at
            // two dark pixels.
            Assert.Equal(Frame(2).data, f.data);
        }

        [Fact]
        public void HistoryRedosAfterUndos()
        {
            MainForm.FrameMiniature f = Frame(0);
            CanvasHistory history = FiveStrokes(f);
            history.Undo(f);
            history.Undo(f);
            Assert.Equal(2, history.Redos);
            Assert.Equal(1, history.Undos);
            history.Redo(f);
            Assert.Equal(Frame(4).data, f.data);
            Assert.Equal(1, history.Redos);
        }
    }
}
