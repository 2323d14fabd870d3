/*
 * Previews a line of text in a bitmap font. The text is encoded with the given code page, and each
 * byte is matched by code against the glyph frames. Each matched glyph's bit grid is painted cell
 * by cell onto a panel, scaled by the zoom. Text_Changed stores the bytes and sums the canvas
 * width in glyph columns. ZoomChanged turns that width and the font height into scroll ranges and
 * repaints. PaintPixels then draws from the bytes, the cell size and the scroll positions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DrateVel
{
    public class FontTester : Form
    {
        /// <summary>
        /// height and baseline are in glyph rows, cellSize is screen pixels per glyph pixel, and
        /// width is the whole line in glyph columns.
        /// </summary>
        private int height, baseline, cellSize, width;
        private IContainer components;
        private Label lblSpace;
        private NumericUpDown nudSpace;
        private Label lblText;
        private TextBox tbText;
        private Panel dotPanel;
        private List<MainForm.FrameMiniature> frames;
        /// <summary>
        /// absentWidth is the placeholder's width in glyph columns; pixelOffset is the canvas
        /// margin in screen pixels.
        /// </summary>
        private readonly int absentWidth = 5, pixelOffset = 5;
        private int codepage = 1251;
        private VScrollBar vScroll;
        private HScrollBar hScroll;
        private Label lblZoom;
        private ToolTip toolTip1;
        private ComboBox cbZoom;
        private int baselineThickness = 1;
        private CheckBox chkBaseline;
        /// <summary>
        /// Starts empty, so a paint before any text change draws no glyphs.
        /// </summary>
        private byte[] encoded = Array.Empty<byte>();
        public FontTester(int codepage, int height, int baseline, List<MainForm.FrameMiniature> frames)
        {
            this.InitializeComponent();
            // Registering the code-pages provider lets Encoding.GetEncoding resolve legacy
            // single-byte code pages such as 1251.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            this.codepage = codepage;
            this.height = height;
            this.baseline = baseline;
            this.frames = frames;
        }
        private void FontTester_Load(object sender, EventArgs e)
        {
            // Index 2 selects zoom 5, and the selection change runs ZoomChanged for the first
            // sizing.
            this.cbZoom.SelectedIndex = 2;
            this.dotPanel.MouseWheel += DotPanel_MouseWheel;
        }
        private void PaintPixels(object sender, PaintEventArgs e)
        {
            using var g = this.dotPanel.CreateGraphics();
            using var blackBrush = new SolidBrush(Color.Black);
            using var whiteBrush = new SolidBrush(Color.White);
            using var absentBrush = new SolidBrush(Color.LightPink);
            SolidBrush currBrush;
            using var penBlack = new Pen(Color.Black);
            using var penBaseline = new Pen(Color.FromArgb(100, 20, 20, 200), this.baselineThickness);
            int x, y;
            var space = (int)nudSpace.Value;
            var offset = 0;
            for (var i = 0; i < encoded.Length; i++)
            {
                // Only a code with exactly one matching frame is drawn as a glyph; no match or
                // duplicate matches fall to the placeholder.
                var chkList = frames.FindAll(f => f.code == encoded[i]);
                if (chkList.Count == 1)
                {
                    for (x = 0; x < chkList[0].width; x++)
                    {
                        // With cellSize 5, offset 7, x 2 and no scroll, the column starts at 5 + 9
                        // * 5 = 50 pixels.
                        var x_px = pixelOffset + (offset + x) * this.cellSize - this.hScroll.Value;
                        for (y = 0; y < chkList[0].height; y++)
                        {
                            var y_px = pixelOffset + y * this.cellSize - this.vScroll.Value;
                            if (chkList[0].data[x, y])
                                currBrush = blackBrush;
                            else
                                currBrush = whiteBrush;
                            g.FillRectangle(currBrush, x_px, y_px, this.cellSize, this.cellSize);
                        }
                    }
                    // A zero-width glyph advances nothing, not even the spacing.
                    offset += chkList[0].width > 0 ? chkList[0].width + space : 0;
                }
                else
                {
                    // An inset pen as wide as a cell draws a border one cell thick inside the
                    // rectangle.
                    penBlack.Width = this.cellSize;
                    penBlack.Alignment = PenAlignment.Inset;
                    x = pixelOffset + offset * this.cellSize - this.hScroll.Value;
                    y = pixelOffset - this.vScroll.Value;
                    // With height 8 and cellSize 5, the outer box is 25 by 30 pixels, one cell
                    // below the top; the pink fill inside is 15 by 20.
                    g.DrawRectangle(penBlack, x, y + this.cellSize, this.absentWidth * this.cellSize, (this.height - 2) * this.cellSize); // outer rect
                    g.FillRectangle(absentBrush, x + this.cellSize, y + 2 * this.cellSize, (this.absentWidth - 2) * this.cellSize, (this.height - 4) * this.cellSize); // inner rectangle
                    offset += this.absentWidth + space;
                }
            }
            // Baseline 0 draws no line.
            if (chkBaseline.Checked && this.baseline > 0)
            {
                x = pixelOffset - this.hScroll.Value;
                y = pixelOffset + this.baseline * this.cellSize - this.vScroll.Value;
                g.DrawLine(penBaseline, x, y, this.dotPanel.Width - 2 * pixelOffset, y);
            }
        }
        private void Text_Changed(object sender, EventArgs e)
        {
            var space = (int)this.nudSpace.Value;
            encoded = Encoding.GetEncoding(this.codepage).GetBytes(this.tbText.Text);
            // The width starts with one spacing as a margin, at least 1 column. For example,
            // spacing 1 with glyphs 3 and 4 wide gives 1 + 4 + 5 = 10.
            this.width = space > 0 ? space : 1;
            for (var i = 0; i < encoded.Length; i++)
            {
                var chkList = frames.FindAll(f => f.code == encoded[i]);
                // A zero-width glyph takes no spacing, as PaintPixels draws it.
                this.width += chkList.Count == 1 ? (chkList[0].width > 0 ? chkList[0].width + space : 0) : this.absentWidth + space;
            }
            // The scroll ranges follow the new width, and the panel is repainted.
            this.ZoomChanged(sender, e);
        }
        private void ZoomChanged(object sender, EventArgs e) // also handles dotPanel resize
        {
            // The zoom list holds only whole numbers, so the conversion succeeds once an item is
            // selected. Until Load sets index 2, the text is empty and there is nothing to size.
            if (this.cbZoom.SelectedIndex < 0)
                return;
            this.cellSize = Convert.ToInt32(this.cbZoom.Text);
            // With width 10 and cellSize 5, the canvas is 5 + 50 = 55 pixels wide.
            var w = this.pixelOffset + this.width * this.cellSize; // canvas width
            var h = this.pixelOffset + this.height * this.cellSize; // canvas height
            // horizontal scrollbar
            if (w <= this.dotPanel.Width)
            {
                this.hScroll.Enabled = false;
                // Resetting the value to 0 fires ValueChanged, which repaints from the left edge.
                this.hScroll.Value = 0; // set pos to 0, reset
            }
            else
            {
                // Scroll values are screen pixels, so the maximum is the overflow past the panel
                // plus 12.
                this.hScroll.Maximum = w - this.dotPanel.Width + 12;
                this.hScroll.Minimum = 0;
                this.hScroll.Enabled = true;
            }
            // vertical scrollbar
            if (h <= this.dotPanel.Height)
            {
                this.vScroll.Enabled = false;
                this.vScroll.Value = 0;
            }
            else
            {
                this.vScroll.Maximum = h - this.dotPanel.Height + 12;
                this.vScroll.Minimum = 0;
                this.vScroll.Enabled = true;
            }
            // baseline thickness
            baselineThickness = this.cellSize / 5;
            if (baselineThickness > 5)
                baselineThickness = 5;
            if (baselineThickness < 1)
                baselineThickness = 1;
            this.dotPanel.Refresh();
        }
        private void DotPanel_MouseWheel(object sender, MouseEventArgs e)
        {
            // Each wheel notch reports 120, so delta counts notches. Wheel up is positive.
            var delta = e.Delta / 120; // scroll 1 step
            if (e.Delta == 0)
                return;
            var modifiers = Control.ModifierKeys;
            if ((modifiers & Keys.Control) == Keys.Control)
            {
                // With Ctrl, the notches step through the zoom list. A step past either end is
                // ignored, not clamped.
                delta = delta + this.cbZoom.SelectedIndex;
                if (delta > this.cbZoom.Items.Count - 1)
                    return;
                else if (delta < 0)
                    return;
                else
                    this.cbZoom.SelectedIndex = delta;
            }
            else if ((modifiers & Keys.Shift) == Keys.Shift)
            {
                if (this.hScroll.Enabled)
                {
                    // One notch down gives delta -1, which moves one cell (cellSize pixels)
                    // further right. The result is clamped to the bar's range, and the value
                    // change repaints.
                    delta = delta * -1 * this.cellSize + this.hScroll.Value;
                    if (delta < this.hScroll.Minimum)
                        delta = this.hScroll.Minimum;
                    else if (delta > this.hScroll.Maximum)
                        delta = this.hScroll.Maximum;
                    this.hScroll.Value = delta;
                }
            }
            else
            {
                if (this.vScroll.Enabled)
                {
                    // This is the same step as Shift, applied to the vertical bar.
                    delta = delta * -1 * this.cellSize + this.vScroll.Value;
                    if (delta < this.vScroll.Minimum)
                        delta = this.vScroll.Minimum;
                    else if (delta > this.vScroll.Maximum)
                        delta = this.vScroll.Maximum;
                    this.vScroll.Value = delta;
                }
            }
        }
        /// <summary>
        /// Shared by both scrollbars and the baseline checkbox. Invalidate queues a Paint, which
        /// runs PaintPixels.
        /// </summary>
        private void Scrolling(object sender, EventArgs e)
        {
            this.dotPanel.Invalidate();
        }
        protected override void Dispose(bool disposing)
        {
            // The components container owns the tooltip.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Wires the events. Spacing and text changes go to Text_Changed, zoom selection and panel
        /// resize go to ZoomChanged, and the scrollbars and baseline box only repaint. Zoom items
        /// are whole pixel sizes per glyph pixel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblSpace = new System.Windows.Forms.Label();
            this.nudSpace = new System.Windows.Forms.NumericUpDown();
            this.lblText = new System.Windows.Forms.Label();
            this.tbText = new System.Windows.Forms.TextBox();
            this.dotPanel = new System.Windows.Forms.Panel();
            this.vScroll = new System.Windows.Forms.VScrollBar();
            this.hScroll = new System.Windows.Forms.HScrollBar();
            this.lblZoom = new System.Windows.Forms.Label();
            this.cbZoom = new System.Windows.Forms.ComboBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.chkBaseline = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.nudSpace)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSpace
            // 
            this.lblSpace.AutoSize = true;
            this.lblSpace.Location = new System.Drawing.Point(12, 9);
            this.lblSpace.Name = "lblSpace";
            this.lblSpace.Size = new System.Drawing.Size(41, 15);
            this.lblSpace.TabIndex = 0;
            this.lblSpace.Text = "Space:";
            // 
            // nudSpace
            // 
            this.nudSpace.Location = new System.Drawing.Point(59, 6);
            this.nudSpace.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudSpace.Name = "nudSpace";
            this.nudSpace.Size = new System.Drawing.Size(40, 23);
            this.nudSpace.TabIndex = 1;
            this.toolTip1.SetToolTip(this.nudSpace, "Space between symbols in pixels");
            this.nudSpace.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSpace.ValueChanged += new System.EventHandler(this.Text_Changed);
            // 
            // lblText
            // 
            this.lblText.AutoSize = true;
            this.lblText.Location = new System.Drawing.Point(12, 37);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(138, 15);
            this.lblText.TabIndex = 2;
            this.lblText.Text = "Text to test the font with:";
            // 
            // tbText
            // 
            this.tbText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbText.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.tbText.Location = new System.Drawing.Point(12, 55);
            this.tbText.Name = "tbText";
            this.tbText.Size = new System.Drawing.Size(260, 29);
            this.tbText.TabIndex = 3;
            this.toolTip1.SetToolTip(this.tbText, "Text to test the font with");
            this.tbText.TextChanged += new System.EventHandler(this.Text_Changed);
            // 
            // dotPanel
            // 
            this.dotPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dotPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dotPanel.BackColor = System.Drawing.Color.White;
            this.dotPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.dotPanel.Location = new System.Drawing.Point(12, 90);
            this.dotPanel.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dotPanel.Name = "dotPanel";
            this.dotPanel.Size = new System.Drawing.Size(238, 98);
            this.dotPanel.TabIndex = 4;
            this.dotPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.PaintPixels);
            this.dotPanel.Resize += new System.EventHandler(this.ZoomChanged);
            // 
            // vScroll
            // 
            this.vScroll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vScroll.LargeChange = 25;
            this.vScroll.Location = new System.Drawing.Point(251, 84);
            this.vScroll.Name = "vScroll";
            this.vScroll.Size = new System.Drawing.Size(21, 125);
            this.vScroll.TabIndex = 17;
            this.vScroll.ValueChanged += new System.EventHandler(this.Scrolling);
            // 
            // hScroll
            // 
            this.hScroll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hScroll.Location = new System.Drawing.Point(12, 188);
            this.hScroll.Name = "hScroll";
            this.hScroll.Size = new System.Drawing.Size(238, 21);
            this.hScroll.TabIndex = 16;
            this.hScroll.ValueChanged += new System.EventHandler(this.Scrolling);
            // 
            // lblZoom
            // 
            this.lblZoom.AutoSize = true;
            this.lblZoom.Location = new System.Drawing.Point(173, 9);
            this.lblZoom.Name = "lblZoom";
            this.lblZoom.Size = new System.Drawing.Size(42, 15);
            this.lblZoom.TabIndex = 18;
            this.lblZoom.Text = "Zoom:";
            // 
            // cbZoom
            // 
            this.cbZoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbZoom.FormattingEnabled = true;
            this.cbZoom.Items.AddRange(new object[] {
            "2",
            "3",
            "5",
            "10",
            "15",
            "20",
            "25",
            "30",
            "35",
            "40",
            "45",
            "50"});
            this.cbZoom.Location = new System.Drawing.Point(222, 6);
            this.cbZoom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.cbZoom.Name = "cbZoom";
            this.cbZoom.Size = new System.Drawing.Size(50, 23);
            this.cbZoom.TabIndex = 19;
            this.cbZoom.TabStop = false;
            this.toolTip1.SetToolTip(this.cbZoom, "Zoom level");
            this.cbZoom.SelectedIndexChanged += new System.EventHandler(this.ZoomChanged);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.ReshowDelay = 100;
            // 
            // chkBaseline
            // 
            this.chkBaseline.AutoSize = true;
            this.chkBaseline.Location = new System.Drawing.Point(203, 36);
            this.chkBaseline.Name = "chkBaseline";
            this.chkBaseline.Size = new System.Drawing.Size(69, 19);
            this.chkBaseline.TabIndex = 20;
            this.chkBaseline.Text = "Baseline";
            this.chkBaseline.UseVisualStyleBackColor = true;
            this.chkBaseline.CheckedChanged += new System.EventHandler(this.Scrolling);
            // 
            // FontTester
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 221);
            this.Controls.Add(this.chkBaseline);
            this.Controls.Add(this.cbZoom);
            this.Controls.Add(this.lblZoom);
            this.Controls.Add(this.vScroll);
            this.Controls.Add(this.hScroll);
            this.Controls.Add(this.dotPanel);
            this.Controls.Add(this.tbText);
            this.Controls.Add(this.lblText);
            this.Controls.Add(this.nudSpace);
            this.Controls.Add(this.lblSpace);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(260, 260);
            this.Name = "FontTester";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Font Tester";
            this.Load += new System.EventHandler(this.FontTester_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudSpace)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
