/*
 * A modal dialog collects the settings for a new font: frame size, monospaced or variable width,
 * single frame, digits only, which character ranges, and a code page for the extended range.
 * Checkbox handlers enable or disable the options that depend on each other, widen the form for
 * the font panel and gate the OK button. When "Based on a font" is on, updateChars renders two
 * sample codes through drawSymbol at frame size with the chosen font and shift, then enlarges them
 * into the two preview boxes. Most input controls are public fields, so code outside the form can
 * read them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace DrateVel
{
  public class New : Form
  {
    /// <summary>
    /// Supplies DecodeSymbol, which turns the numeric sample codes into the strings to draw; the
    /// constructor assigns it after InitializeComponent, and Load then calls updateChars.
    /// </summary>
    MainForm mainForm;

    // Holds an encoding code page and its description
    public class EncodingItem
    {
      public string Text { get; set; }
      public int Code { get; set; }

      public EncodingItem(int code, string text)
      {
        Code = code;
        Text = text;
      }

      public override string ToString()
      {
        return Text; // What shows in the combo box
      }
    }

    public New(MainForm form)
    {
      InitializeComponent();
      mainForm = form;
      // 300 px shows only the left column; the right-docked font panel appears only when
      // checkboxChanged widens the form to 500.
      Width = 300;
      Height = 250;
    }

    private void New_Load(object sender, EventArgs e)
    {
      toolTip1.SetToolTip(nudNewX, "Frame Width;\nCharacter width;\nDefault character width for Variable width fonts");
      toolTip1.SetToolTip(nudNewY, "Frame Height;\nCharacter height");
      toolTip1.SetToolTip(rbMono, "Monospaced font");
      toolTip1.SetToolTip(rbVar, "Variable width font");
      toolTip1.SetToolTip(cbSingle, "Create one single frame");
      toolTip1.SetToolTip(cbDigits, "Only digits characters with codes 48 - 57");
      toolTip1.SetToolTip(cbNotPrintable, "Add not printable characters with codes 0 - 31");
      toolTip1.SetToolTip(cbLatin, "Add Latin characters with codes 32 - 127");
      toolTip1.SetToolTip(cbExtended, "Add Extended characters with codes 128 - 255");

      cbEncoding.Items.Clear();

      cbEncoding.Items.Add(new EncodingItem(1250, "Central European"));
      cbEncoding.Items.Add(new EncodingItem(1251, "Cyrillic"));
      cbEncoding.Items.Add(new EncodingItem(1252, "Western European"));
      cbEncoding.Items.Add(new EncodingItem(1253, "Greek"));
      cbEncoding.Items.Add(new EncodingItem(1254, "Turkish"));
      cbEncoding.Items.Add(new EncodingItem(1255, "Hebrew"));
      cbEncoding.Items.Add(new EncodingItem(1256, "Arabic"));
      cbEncoding.Items.Add(new EncodingItem(1257, "Baltic"));

      cbEncoding.SelectedIndex = 1; // Cyrillic
      lblFont.Text = dlgFont.Font.Name + " " + dlgFont.Font.Size.ToString();
      updateChars();
    }

    /// <summary>
    /// Scales the frame sx by sy to fill the 100 by 124 preview boxes while keeping its aspect
    /// ratio; dxd and dyd are the spare room on each axis, and the axis with less spare room is
    /// stretched to its box size, using integer division.
    /// </summary>
    void updateChars()
    {
      int dx;
      int dy;
      int sx = (int)nudNewX.Value;
      int sy = (int)nudNewY.Value;
      int dxd = 100 - sx;
      int dyd = 124 - sy;
      // These initial letters are overwritten by the decoded sample codes further down.
      string[] ch = new string[2] { "A", "a" };
      PictureBox[] pbs = new PictureBox[2] { pbChar1, pbChar2 };
      if (dxd > 0)
      {
        // small width
        if (dyd > 0)
        {
          // small height
          if (dxd < dyd)
          {
            // less background by X, fit to 100 px
            dx = 100;
            // For the default 32 by 32 frame, dxd = 68 is less than dyd = 92, so dx = 100 and dy =
            // 32*100/32 = 100.
            dy = sy * 100 / sx;
          }
          else
          {
            // less background by Y, fit to 124 px
            dy = 124;
            // For sx = 10, sy = 50, dxd = 90 is not less than dyd = 74, so dy = 124 and dx =
            // 10*124/50 = 24 after truncation.
            dx = sx * 124 / sy;
          }
        }
        else
        {
          // height 124 or more
          dy = 124;
          // For sx = 50, sy = 200, dy = 124 and dx = 50*124/200 = 31.
          dx = sx * 124 / sy;
        }
      }
      else
      {
        //width 100 or more
        if (dyd > 0)
        {
          // small height
          dx = 100;
          // For sx = 200, sy = 50, dx = 100 and dy = 50*100/200 = 25.
          dy = sy * 100 / sx;
        }
        else
        {
          // Both sides are at least the box size here, and the side that overshoots more is fit.
          // For sx = 200, sy = 150, dxd = -100 is less than dyd = -26, so dx = 100 and dy =
          // 150*100/200 = 75.
          if (dxd < dyd)
          {
            dx = 100;
            dy = sy * 100 / sx;
          }
          else
          {
            dy = 124;
            dx = sx * 124 / sy;
          }
        }
      }
      ch[0] = mainForm.DecodeSymbol((int)nudChar1.Value);
      ch[1] = mainForm.DecodeSymbol((int)nudChar2.Value);
      for (int j = 0; j < 2; j++)
      {
        Bitmap bmpsrc = drawSymbol(ch[j]);
        Bitmap bmpdest = new Bitmap(dx, dy);
        using (Graphics gr = Graphics.FromImage(bmpdest))
        {
          // Nearest-neighbour with a half-pixel offset enlarges each frame pixel into a sharp
          // block, so the preview shows the exact bitmap.
          gr.InterpolationMode = InterpolationMode.NearestNeighbor;
          gr.PixelOffsetMode = PixelOffsetMode.Half;
          gr.DrawImage(bmpsrc, 0, 0, dx, dy);
        }
        pbs[j].Image = bmpdest;
      }
    }

    /// <summary>
    /// Draws a symbol as the new font's frame holds it: the preview and the main form use it.
    /// </summary>
    public Bitmap drawSymbol(string symbol)
    {
      // The bitmap matches the frame size. Single-bit grid-fit text leaves every pixel pure black
      // or white. The text origin comes from the shift boxes, which allow negatives down to -100,
      // so a glyph can be moved up or left; anything outside the frame is clipped.
      Bitmap bmpsrc = new Bitmap((int)nudNewX.Value, (int)nudNewY.Value);
      Graphics graphics = Graphics.FromImage(bmpsrc);
      graphics.Clear(Color.White);
      graphics.SmoothingMode = SmoothingMode.None;
      graphics.InterpolationMode = InterpolationMode.NearestNeighbor;
      graphics.PixelOffsetMode = PixelOffsetMode.Half;
      graphics.TextRenderingHint = TextRenderingHint.SingleBitPerPixelGridFit;
      graphics.DrawString(symbol, dlgFont.Font, Brushes.Black, (int)nudShiftX.Value, (int)nudShiftY.Value);
      graphics.Flush();
      return bmpsrc;
    }

    private void btnCancel_Click(object sender, EventArgs e)
    {
      // Assigning DialogResult closes the modal dialog; btnCancel also carries Cancel from the
      // designer and is the form's CancelButton, so Escape gives the same result.
      DialogResult = System.Windows.Forms.DialogResult.Cancel;
    }

    private void btnOK_Click(object sender, EventArgs e)
    {
      DialogResult = System.Windows.Forms.DialogResult.OK;
    }

    private void nudFocus(object sender, EventArgs e)
    {
      // Wired to Enter on the width and height boxes, so typing replaces the old value instead of
      // appending to it.
      NumericUpDown nud = (NumericUpDown)sender;
      nud.Select(0, nud.Text.Length); // select all
    }

    private void btnFont_Click(object sender, EventArgs e)
    {
      if (dlgFont.ShowDialog() == System.Windows.Forms.DialogResult.OK)
      {
        lblFont.Text = dlgFont.Font.Name + " " + dlgFont.Font.Size.ToString();
        updateChars();
      }
    }

    /// <summary>
    /// Shared by the width, height, shift and both sample-code boxes, so any of them redraws the
    /// preview.
    /// </summary>
    private void nudNewX_ValueChanged(object sender, EventArgs e)
    {
      updateChars();
    }

    private void checkboxChanged(object sender, EventArgs e)
    {
      // prevent direct call on form load
      if (!(sender as CheckBox).Focused) return;
      // Single frame disables every other option; Digits only disables the range boxes and
      // encoding; the encoding list needs Extended as well. Setting cbLatin below re-enters this
      // handler, and the focus check makes that call return at once.
      bool notSingle = !cbSingle.Checked;
      bool notDigits = !cbDigits.Checked;
      bool notPrintable = cbNotPrintable.Checked;
      bool isExtended = cbExtended.Checked;
      bool isFontBased = cbFontBased.Checked;
      cbDigits.Enabled = notSingle;
      cbNotPrintable.Enabled = notSingle && notDigits;
      cbLatin.Enabled = notSingle && notDigits;
      cbExtended.Enabled = notSingle && notDigits;
      cbFontBased.Enabled = notSingle;
      cbEncoding.Enabled = notSingle && notDigits && isExtended;
      rbMono.Enabled = notSingle;
      rbVar.Enabled = notSingle;
      pnlFont.Visible = notSingle && isFontBased;
      if (notPrintable && isExtended)
      {
        cbLatin.Checked = true;
      }
      // The 500 px width makes room for the 214 px font panel. OK is then enabled for single frame
      // or digits only, or when at least one range is checked.
      Width = notSingle && isFontBased ? 500 : 300;
      // trigger Enabled on Ok button
      btnOK.Enabled = (!notSingle || !notDigits) || isExtended || notPrintable || cbLatin.Checked;
    }

    /// <summary>
    /// Disposes the components container, which holds the tooltip; base.Dispose handles the child
    /// controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer defaults: width and height accept 1 to 255 and start at 32, sample codes accept 0
    /// to 255 and start at 65 and 97, Latin starts checked, and the encoding list and font panel
    /// start disabled and hidden.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.nudNewX = new System.Windows.Forms.NumericUpDown();
      this.nudNewY = new System.Windows.Forms.NumericUpDown();
      this.label1 = new System.Windows.Forms.Label();
      this.label2 = new System.Windows.Forms.Label();
      this.rbMono = new System.Windows.Forms.RadioButton();
      this.rbVar = new System.Windows.Forms.RadioButton();
      this.cbNotPrintable = new System.Windows.Forms.CheckBox();
      this.cbLatin = new System.Windows.Forms.CheckBox();
      this.cbExtended = new System.Windows.Forms.CheckBox();
      this.btnOK = new System.Windows.Forms.Button();
      this.btnCancel = new System.Windows.Forms.Button();
      this.cbSingle = new System.Windows.Forms.CheckBox();
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.cbEncoding = new System.Windows.Forms.ComboBox();
      this.panel1 = new System.Windows.Forms.Panel();
      this.pbChar2 = new System.Windows.Forms.PictureBox();
      this.pbChar1 = new System.Windows.Forms.PictureBox();
      this.btnFont = new System.Windows.Forms.Button();
      this.dlgFont = new System.Windows.Forms.FontDialog();
      this.cbFontBased = new System.Windows.Forms.CheckBox();
      this.lblFont = new System.Windows.Forms.Label();
      this.nudShiftX = new System.Windows.Forms.NumericUpDown();
      this.nudShiftY = new System.Windows.Forms.NumericUpDown();
      this.lblShiftX = new System.Windows.Forms.Label();
      this.lblShiftY = new System.Windows.Forms.Label();
      this.pnlFont = new System.Windows.Forms.Panel();
      this.label4 = new System.Windows.Forms.Label();
      this.label3 = new System.Windows.Forms.Label();
      this.nudChar2 = new System.Windows.Forms.NumericUpDown();
      this.nudChar1 = new System.Windows.Forms.NumericUpDown();
      this.cbDigits = new System.Windows.Forms.CheckBox();
      ((System.ComponentModel.ISupportInitialize)(this.nudNewX)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudNewY)).BeginInit();
      this.panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbChar2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbChar1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudShiftX)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudShiftY)).BeginInit();
      this.pnlFont.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudChar2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudChar1)).BeginInit();
      this.SuspendLayout();
      // 
      // nudNewX
      // 
      this.nudNewX.Location = new System.Drawing.Point(68, 32);
      this.nudNewX.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nudNewX.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudNewX.Name = "nudNewX";
      this.nudNewX.Size = new System.Drawing.Size(57, 23);
      this.nudNewX.TabIndex = 0;
      this.nudNewX.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
      this.nudNewX.ValueChanged += new System.EventHandler(this.nudNewX_ValueChanged); this.nudNewX.Enter += new System.EventHandler(nudFocus);
      // 
      // nudNewY
      // 
      this.nudNewY.Location = new System.Drawing.Point(68, 58);
      this.nudNewY.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nudNewY.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
      this.nudNewY.Name = "nudNewY";
      this.nudNewY.Size = new System.Drawing.Size(57, 23);
      this.nudNewY.TabIndex = 1;
      this.nudNewY.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
      this.nudNewY.ValueChanged += new System.EventHandler(this.nudNewX_ValueChanged); this.nudNewY.Enter += new System.EventHandler(nudFocus);
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(24, 34);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(42, 15);
      this.label1.TabIndex = 2;
      this.label1.Text = "Width:";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(21, 60);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(46, 15);
      this.label2.TabIndex = 3;
      this.label2.Text = "Height:";
      this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // rbMono
      // 
      this.rbMono.AutoSize = true;
      this.rbMono.Checked = true;
      this.rbMono.Location = new System.Drawing.Point(24, 84);
      this.rbMono.Name = "rbMono";
      this.rbMono.Size = new System.Drawing.Size(94, 19);
      this.rbMono.TabIndex = 4;
      this.rbMono.TabStop = true;
      this.rbMono.Text = "Monospaced";
      this.rbMono.UseVisualStyleBackColor = true;
      // 
      // rbVar
      // 
      this.rbVar.AutoSize = true;
      this.rbVar.Location = new System.Drawing.Point(24, 107);
      this.rbVar.Name = "rbVar";
      this.rbVar.Size = new System.Drawing.Size(99, 19);
      this.rbVar.TabIndex = 5;
      this.rbVar.Text = "Variable width";
      this.rbVar.UseVisualStyleBackColor = true;
      // 
      // cbNotPrintable
      // 
      this.cbNotPrintable.AutoSize = true;
      this.cbNotPrintable.Location = new System.Drawing.Point(140, 77);
      this.cbNotPrintable.Name = "cbNotPrintable";
      this.cbNotPrintable.Size = new System.Drawing.Size(130, 19);
      this.cbNotPrintable.TabIndex = 7;
      this.cbNotPrintable.Text = "0-31 (Not printable)";
      this.cbNotPrintable.UseVisualStyleBackColor = true;
      this.cbNotPrintable.CheckedChanged += new System.EventHandler(this.checkboxChanged);
      // 
      // cbLatin
      // 
      this.cbLatin.AutoSize = true;
      this.cbLatin.Checked = true;
      this.cbLatin.CheckState = System.Windows.Forms.CheckState.Checked;
      this.cbLatin.Location = new System.Drawing.Point(140, 100);
      this.cbLatin.Name = "cbLatin";
      this.cbLatin.Size = new System.Drawing.Size(98, 19);
      this.cbLatin.TabIndex = 8;
      this.cbLatin.Text = "32-127 (Latin)";
      this.cbLatin.UseVisualStyleBackColor = true;
      this.cbLatin.CheckedChanged += new System.EventHandler(this.checkboxChanged);
      // 
      // cbExtended
      // 
      this.cbExtended.AutoSize = true;
      this.cbExtended.Location = new System.Drawing.Point(140, 123);
      this.cbExtended.Name = "cbExtended";
      this.cbExtended.Size = new System.Drawing.Size(126, 19);
      this.cbExtended.TabIndex = 9;
      this.cbExtended.Text = "128-255 (Extended)";
      this.cbExtended.UseVisualStyleBackColor = true;
      this.cbExtended.CheckedChanged += new System.EventHandler(this.checkboxChanged);
      // 
      // btnOK
      // 
      this.btnOK.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
      this.btnOK.Location = new System.Drawing.Point(47, 178);
      this.btnOK.Name = "btnOK";
      this.btnOK.Size = new System.Drawing.Size(75, 23);
      this.btnOK.TabIndex = 10;
      this.btnOK.Text = "OK";
      this.btnOK.UseVisualStyleBackColor = true;
      this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
      // 
      // btnCancel
      // 
      this.btnCancel.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
      this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnCancel.Location = new System.Drawing.Point(140, 178);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 23);
      this.btnCancel.TabIndex = 11;
      this.btnCancel.Text = "Cancel";
      this.btnCancel.UseVisualStyleBackColor = true;
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // cbSingle
      // 
      this.cbSingle.AutoSize = true;
      this.cbSingle.Location = new System.Drawing.Point(140, 31);
      this.cbSingle.Name = "cbSingle";
      this.cbSingle.Size = new System.Drawing.Size(92, 19);
      this.cbSingle.TabIndex = 12;
      this.cbSingle.Text = "Single frame";
      this.cbSingle.UseVisualStyleBackColor = true;
      this.cbSingle.CheckedChanged += new System.EventHandler(this.checkboxChanged);
      // 
      // toolTip1
      // 
      this.toolTip1.AutoPopDelay = 10000;
      this.toolTip1.InitialDelay = 500;
      this.toolTip1.ReshowDelay = 100;
      this.toolTip1.ToolTipTitle = "Info";
      // 
      // cbEncoding
      // 
      this.cbEncoding.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbEncoding.Enabled = false;
      this.cbEncoding.FormattingEnabled = true;
      this.cbEncoding.Location = new System.Drawing.Point(140, 146);
      this.cbEncoding.Name = "cbEncoding";
      this.cbEncoding.Size = new System.Drawing.Size(121, 23);
      this.cbEncoding.TabIndex = 13;
      // 
      // panel1
      // 
      this.panel1.Controls.Add(this.pbChar2);
      this.panel1.Controls.Add(this.pbChar1);
      this.panel1.Location = new System.Drawing.Point(6, 24);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(200, 124);
      this.panel1.TabIndex = 14;
      // 
      // pbChar2
      // 
      this.pbChar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pbChar2.Location = new System.Drawing.Point(100, 0);
      this.pbChar2.Name = "pbChar2";
      this.pbChar2.Size = new System.Drawing.Size(100, 124);
      this.pbChar2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pbChar2.TabIndex = 1;
      this.pbChar2.TabStop = false;
      // 
      // pbChar1
      // 
      this.pbChar1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.pbChar1.Location = new System.Drawing.Point(0, 0);
      this.pbChar1.Name = "pbChar1";
      this.pbChar1.Size = new System.Drawing.Size(100, 124);
      this.pbChar1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
      this.pbChar1.TabIndex = 0;
      this.pbChar1.TabStop = false;
      // 
      // btnFont
      // 
      this.btnFont.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
      this.btnFont.Location = new System.Drawing.Point(6, 178);
      this.btnFont.Name = "btnFont";
      this.btnFont.Size = new System.Drawing.Size(71, 23);
      this.btnFont.TabIndex = 15;
      this.btnFont.Text = "Font ...";
      this.btnFont.UseVisualStyleBackColor = true;
      this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
      // 
      // dlgFont
      // 
      this.dlgFont.Font = new System.Drawing.Font("Courier New", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
      this.dlgFont.ShowEffects = false;
      // 
      // cbFontBased
      // 
      this.cbFontBased.AutoSize = true;
      this.cbFontBased.Location = new System.Drawing.Point(24, 130);
      this.cbFontBased.Name = "cbFontBased";
      this.cbFontBased.Size = new System.Drawing.Size(108, 19);
      this.cbFontBased.TabIndex = 16;
      this.cbFontBased.Text = "Based on a font";
      this.cbFontBased.UseVisualStyleBackColor = true;
      this.cbFontBased.CheckedChanged += new System.EventHandler(this.checkboxChanged);
      // 
      // lblFont
      // 
      this.lblFont.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
      this.lblFont.Location = new System.Drawing.Point(83, 183);
      this.lblFont.Name = "lblFont";
      this.lblFont.Size = new System.Drawing.Size(123, 18);
      this.lblFont.TabIndex = 17;
      this.lblFont.Text = "font";
      // 
      // nudShiftX
      // 
      this.nudShiftX.Location = new System.Drawing.Point(61, 2);
      this.nudShiftX.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
      this.nudShiftX.Name = "nudShiftX";
      this.nudShiftX.Size = new System.Drawing.Size(45, 23);
      this.nudShiftX.TabIndex = 18;
      this.nudShiftX.ValueChanged += new System.EventHandler(this.nudNewX_ValueChanged);
      // 
      // nudShiftY
      // 
      this.nudShiftY.Location = new System.Drawing.Point(161, 2);
      this.nudShiftY.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
      this.nudShiftY.Name = "nudShiftY";
      this.nudShiftY.Size = new System.Drawing.Size(45, 23);
      this.nudShiftY.TabIndex = 19;
      this.nudShiftY.ValueChanged += new System.EventHandler(this.nudNewX_ValueChanged);
      // 
      // lblShiftX
      // 
      this.lblShiftX.AutoSize = true;
      this.lblShiftX.Location = new System.Drawing.Point(14, 4);
      this.lblShiftX.Name = "lblShiftX";
      this.lblShiftX.Size = new System.Drawing.Size(44, 15);
      this.lblShiftX.TabIndex = 20;
      this.lblShiftX.Text = "Shift X:";
      this.lblShiftX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // lblShiftY
      // 
      this.lblShiftY.AutoSize = true;
      this.lblShiftY.Location = new System.Drawing.Point(114, 4);
      this.lblShiftY.Name = "lblShiftY";
      this.lblShiftY.Size = new System.Drawing.Size(44, 15);
      this.lblShiftY.TabIndex = 21;
      this.lblShiftY.Text = "Shift Y:";
      this.lblShiftY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // pnlFont
      // 
      this.pnlFont.Controls.Add(this.label4);
      this.pnlFont.Controls.Add(this.label3);
      this.pnlFont.Controls.Add(this.nudChar2);
      this.pnlFont.Controls.Add(this.nudChar1);
      this.pnlFont.Controls.Add(this.lblShiftX);
      this.pnlFont.Controls.Add(this.lblShiftY);
      this.pnlFont.Controls.Add(this.panel1);
      this.pnlFont.Controls.Add(this.btnFont);
      this.pnlFont.Controls.Add(this.nudShiftY);
      this.pnlFont.Controls.Add(this.lblFont);
      this.pnlFont.Controls.Add(this.nudShiftX);
      this.pnlFont.Dock = System.Windows.Forms.DockStyle.Right;
      this.pnlFont.Location = new System.Drawing.Point(270, 0);
      this.pnlFont.Name = "pnlFont";
      this.pnlFont.Size = new System.Drawing.Size(214, 211);
      this.pnlFont.TabIndex = 22;
      this.pnlFont.Visible = false;
      // 
      // label4
      // 
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(112, 152);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(49, 15);
      this.label4.TabIndex = 25;
      this.label4.Text = "Sample:";
      this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // label3
      // 
      this.label3.AutoSize = true;
      this.label3.Location = new System.Drawing.Point(14, 152);
      this.label3.Name = "label3";
      this.label3.Size = new System.Drawing.Size(49, 15);
      this.label3.TabIndex = 24;
      this.label3.Text = "Sample:";
      this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // nudChar2
      // 
      this.nudChar2.Location = new System.Drawing.Point(161, 149);
      this.nudChar2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nudChar2.Name = "nudChar2";
      this.nudChar2.Size = new System.Drawing.Size(45, 23);
      this.nudChar2.TabIndex = 23;
      this.nudChar2.Value = new decimal(new int[] {
            97,
            0,
            0,
            0});
      this.nudChar2.ValueChanged += new System.EventHandler(this.nudNewX_ValueChanged);
      // 
      // nudChar1
      // 
      this.nudChar1.Location = new System.Drawing.Point(61, 149);
      this.nudChar1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nudChar1.Name = "nudChar1";
      this.nudChar1.Size = new System.Drawing.Size(45, 23);
      this.nudChar1.TabIndex = 22;
      this.nudChar1.Value = new decimal(new int[] {
            65,
            0,
            0,
            0});
      this.nudChar1.ValueChanged += new System.EventHandler(this.nudNewX_ValueChanged);
      // 
      // cbDigits
      // 
      this.cbDigits.AutoSize = true;
      this.cbDigits.Location = new System.Drawing.Point(140, 54);
      this.cbDigits.Name = "cbDigits";
      this.cbDigits.Size = new System.Drawing.Size(82, 19);
      this.cbDigits.TabIndex = 23;
      this.cbDigits.Text = "Digits only";
      this.cbDigits.UseVisualStyleBackColor = true;
      this.cbDigits.CheckedChanged += new System.EventHandler(this.checkboxChanged);
      // 
      // New
      // 
      this.AcceptButton = this.btnOK;
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
      this.CancelButton = this.btnCancel;
      this.ClientSize = new System.Drawing.Size(484, 211);
      this.Controls.Add(this.cbDigits);
      this.Controls.Add(this.pnlFont);
      this.Controls.Add(this.cbFontBased);
      this.Controls.Add(this.cbEncoding);
      this.Controls.Add(this.cbSingle);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.btnOK);
      this.Controls.Add(this.cbExtended);
      this.Controls.Add(this.cbLatin);
      this.Controls.Add(this.cbNotPrintable);
      this.Controls.Add(this.rbVar);
      this.Controls.Add(this.rbMono);
      this.Controls.Add(this.label2);
      this.Controls.Add(this.label1);
      this.Controls.Add(this.nudNewY);
      this.Controls.Add(this.nudNewX);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(300, 220);
      this.Name = "New";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "New";
      this.Load += new System.EventHandler(this.New_Load);
      ((System.ComponentModel.ISupportInitialize)(this.nudNewX)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudNewY)).EndInit();
      this.panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbChar2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbChar1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudShiftX)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudShiftY)).EndInit();
      this.pnlFont.ResumeLayout(false);
      this.pnlFont.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nudChar2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nudChar1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    private System.ComponentModel.IContainer components;
    public NumericUpDown nudNewX;
    public NumericUpDown nudNewY;
    private Label label1;
    private Label label2;
    public RadioButton rbMono;
    public RadioButton rbVar;
    public CheckBox cbNotPrintable;
    public CheckBox cbLatin;
    public CheckBox cbExtended;
    private Button btnOK;
    private Button btnCancel;
    public CheckBox cbSingle;
    private ToolTip toolTip1;
    public ComboBox cbEncoding;
    public Panel panel1;
    private PictureBox pbChar2;
    private PictureBox pbChar1;
    private Button btnFont;
    /// <summary>
    /// drawSymbol renders with this dialog's Font, so the font chosen here also sets how main-form
    /// symbols are drawn.
    /// </summary>
    public FontDialog dlgFont;
    public CheckBox cbFontBased;
    private Label lblFont;
    public NumericUpDown nudShiftX;
    public NumericUpDown nudShiftY;
    private Label lblShiftX;
    private Label lblShiftY;
    private Panel pnlFont;
    public NumericUpDown nudChar2;
    public NumericUpDown nudChar1;
    private Label label4;
    private Label label3;
    public CheckBox cbDigits;
  }
}
