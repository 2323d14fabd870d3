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
            monospaced = dlg.rbMono.Checked;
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
                    Bitmap bmp = dlg.drawSymbol(DecodeSymbol(code));
                    for (int x = 0; x < dotWidth; x++)
                        for (int y = 0; y < dotHeight; y++)
                            f.data[x, y] = bmp.GetPixel(x, y).GetBrightness() < 0.5f;
                }
                f.Click += frame_Click;
                frames.Add(f);
            }
            flpFrames.Controls.AddRange(frames.ToArray());
            exportToolStripMenuItem.Enabled = codeShiftToolStripMenuItem.Enabled = fontTesterToolStripMenuItem.Enabled = true;
            SelectFrame(frames[0]);
        }

        void SelectFrame(FrameMiniature f)
        {
            if (frame != null)
                frame.BackColor = SystemColors.Control;
            frame = f;
            frame.BackColor = Color.SteelBlue;
        }

        private void frame_Click(object sender, EventArgs e)
            => SelectFrame((FrameMiniature)sender);

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (New dlg = new New(this))
                if (dlg.ShowDialog(this) == DialogResult.OK)
                    NewFont(dlg);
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
