using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace DrateVel
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// One frame (symbol) of the font. It is also the frame's miniature in the frame strip:
        /// it shows the frame's pixels above its code, and a click on it selects the frame.
        /// </summary>
        public class FrameMiniature : Control
        {
            public int code, width, height;
            public bool[,] data;        // data[x, y] true = a dark pixel

            public FrameMiniature(int code, int width, int height)
            {
                this.code = code;
                this.width = width;
                this.height = height;
                data = new bool[width, height];
                DoubleBuffered = true;
                Margin = new Padding(2);
                Size = new Size(44, 60);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                // The pixels fill a 40x40 box inside a 2 px border that shows the selection.
                float cell = Math.Min(40f / Math.Max(width, 1), 40f / height);
                e.Graphics.FillRectangle(Brushes.White, 2, 2, width * cell, height * cell);
                for (int x = 0; x < width; x++)
                    for (int y = 0; y < height; y++)
                        if (data[x, y])
                            e.Graphics.FillRectangle(Brushes.Black, 2 + x * cell, 2 + y * cell, cell, cell);
                e.Graphics.DrawString(code.ToString(), Font, Brushes.Black, 2, 43);
            }
        }

        public List<FrameMiniature> frames = new List<FrameMiniature>();
        public bool monospaced = true;
        public int dotWidth, dotHeight;
        public string prjName = "font";
        int codepage = 1251;
        FrameMiniature frame;           // the selected frame
        CanvasHistory history = new CanvasHistory();
        bool stroke, strokeChanged;     // a stroke is under way; it has changed a pixel

        public MainForm()
            => InitializeComponent();

        /// <summary>
        /// The symbol that a code stands for in the font's code page.
        /// </summary>
        public string DecodeSymbol(int code)
            => Encoding.GetEncoding(codepage).GetString(new byte[] { (byte)code });

        /// <summary>
        /// Replaces the font with one built from the New dialog's choices.
        /// </summary>
        public void NewFont(New dlg)
        {
            dotWidth = (int)dlg.nudNewX.Value;
            dotHeight = (int)dlg.nudNewY.Value;
            // The dialog turns the width choice off for a single frame, which is an image of the
            // font's frame size.
            monospaced = dlg.rbMono.Checked || dlg.cbSingle.Checked;
            codepage = ((New.EncodingItem)dlg.cbEncoding.SelectedItem).Code;
            int first = 0, last = 0;
            if (dlg.cbDigits.Checked && !dlg.cbSingle.Checked)
            {
                first = 48;
                last = 57;
            }
            else if (!dlg.cbSingle.Checked)
            {
                // The dialog keeps the ticked ranges contiguous.
                first = dlg.cbNotPrintable.Checked ? 0 : dlg.cbLatin.Checked ? 32 : 128;
                last = dlg.cbExtended.Checked ? 255 : dlg.cbLatin.Checked ? 127 : 31;
            }
            foreach (FrameMiniature f in frames)
                f.Dispose();
            frames.Clear();
            for (int code = first; code <= last; code++)
            {
                FrameMiniature f = new FrameMiniature(code, dotWidth, dotHeight);
                if (dlg.cbFontBased.Checked && !dlg.cbSingle.Checked)
                {
                    using (Bitmap bmp = dlg.drawSymbol(DecodeSymbol(code)))
                        for (int x = 0; x < dotWidth; x++)
                            for (int y = 0; y < dotHeight; y++)
                                f.data[x, y] = bmp.GetPixel(x, y).GetBrightness() < 0.5f;
                }
                f.Click += frame_Click;
                frames.Add(f);
            }
            flpFrames.Controls.AddRange(frames.ToArray());
            exportToolStripMenuItem.Enabled = codeShiftToolStripMenuItem.Enabled = fontTesterToolStripMenuItem.Enabled = true;
            nudWidth.Enabled = !monospaced;
            nudBaseline.Maximum = dotHeight;
            frame = null;
            SelectFrame(frames[0]);
        }

        void SelectFrame(FrameMiniature f)
        {
            if (frame != null)
                frame.BackColor = SystemColors.Control;
            frame = f;
            frame.BackColor = Color.SteelBlue;
            // A snapshot fits only the frame it was taken of.
            history.Clear();
            nudWidth.Value = frame.width;
            ShowFrame();
        }

        /// <summary>
        /// Shows the selected frame's change on the canvas, its miniature, the code label and the
        /// Undo and Redo items.
        /// </summary>
        void ShowFrame()
        {
            pbCanvas.Invalidate();
            frame.Invalidate();
            lblCode.Text = $"Code: {frame.code}   Symbol: {DecodeSymbol(frame.code)}";
            undoToolStripMenuItem.Enabled = history.Undos > 0;
            redoToolStripMenuItem.Enabled = history.Redos > 0;
        }

        /// <summary>
        /// The side of a canvas cell: as large as fits the canvas.
        /// </summary>
        int CellSize()
            => Math.Max(1, Math.Min(pbCanvas.ClientSize.Width / Math.Max(frame.width, 1), pbCanvas.ClientSize.Height / frame.height));

        private void pbCanvas_Paint(object sender, PaintEventArgs e)
        {
            if (frame == null)
                return;
            int cell = CellSize();
            // Each cell leaves a 1 px gap, so the canvas shows a grid.
            for (int x = 0; x < frame.width; x++)
                for (int y = 0; y < frame.height; y++)
                    e.Graphics.FillRectangle(frame.data[x, y] ? Brushes.Black : Brushes.White, x * cell, y * cell, cell - 1, cell - 1);
        }

        private void pbCanvas_Resize(object sender, EventArgs e)
            => pbCanvas.Invalidate();

        private void pbCanvas_MouseDown(object sender, MouseEventArgs e)
        {
            if (frame == null || stroke)
                return;
            stroke = true;
            strokeChanged = false;
            pbCanvas_MouseMove(sender, e);
        }

        /// <summary>
        /// While a stroke is under way, the left button sets the pixel under the pointer and the
        /// right button clears it.
        /// </summary>
        private void pbCanvas_MouseMove(object sender, MouseEventArgs e)
        {
            if (!stroke || e.X < 0 || e.Y < 0)
                return;
            int cell = CellSize();
            int x = e.X / cell, y = e.Y / cell;
            bool dark = e.Button == MouseButtons.Left;
            if (x < frame.width && y < frame.height && frame.data[x, y] != dark && (dark || e.Button == MouseButtons.Right))
            {
                // The snapshot is taken at the stroke's first change, so a stroke that changes
                // nothing leaves the history as it was.
                if (!strokeChanged)
                    history.AddPre(frame, false);
                frame.data[x, y] = dark;
                strokeChanged = true;
                ShowFrame();
            }
        }

        private void pbCanvas_MouseUp(object sender, MouseEventArgs e)
        {
            if (!stroke)
                return;
            stroke = false;
            if (strokeChanged)
            {
                history.AddPost(frame);
                history.ApplyAdded();
            }
            ShowFrame();
        }

        private void undoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            history.Undo(frame);
            ShowFrame();
        }

        private void redoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            history.Redo(frame);
            ShowFrame();
        }

        /// <summary>
        /// Resizes the selected frame of a variable-width font, keeping the pixels that still fit.
        /// </summary>
        private void nudWidth_ValueChanged(object sender, EventArgs e)
        {
            int width = (int)nudWidth.Value;
            if (width == frame.width)
                return;
            bool[,] data = new bool[width, frame.height];
            for (int x = 0; x < Math.Min(width, frame.width); x++)
                for (int y = 0; y < frame.height; y++)
                    data[x, y] = frame.data[x, y];
            frame.width = width;
            frame.data = data;
            history.Clear();
            ShowFrame();
        }

        private void frame_Click(object sender, EventArgs e)
            => SelectFrame((FrameMiniature)sender);

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (New dlg = new New(this))
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    NewFont(dlg);
        }

        /// <summary>
        /// Gives the frames the codes that the Code Shift dialog chose.
        /// </summary>
        public void ShiftCodes(CodeShift dlg)
        {
            int value = (int)dlg.nudValue.Value;
            for (int i = 0; i < frames.Count; i++)
            {
                if (dlg.rbSpecify.Checked)
                    frames[i].code = value + i;
                else
                    frames[i].code += dlg.rbShiftLeft.Checked ? -value : value;
                frames[i].Invalidate();
            }
            ShowFrame();
        }

        private void codeShiftToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (CodeShift dlg = new CodeShift(this))
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    ShiftCodes(dlg);
        }

        private void exportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Export dlg = new Export(this))
                dlg.ShowDialog(this);
        }

        private void fontTesterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (FontTester dlg = new FontTester(codepage, dotHeight, (int)nudBaseline.Value, frames))
                dlg.ShowDialog(this);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
            => Close();

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (About dlg = new About())
                dlg.ShowDialog(this);
        }
    }
}
