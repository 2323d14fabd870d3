/*
 * Two modal dialogs: an About box, and a dialog for moving a font's frames to different character
 * codes. CodeShift reads the parent's frame count and first frame code in its constructor and
 * derives three limits from them. On Load it disables each option whose limit leaves no room and
 * checks the first option still enabled. ModeChanged then sets the numeric range for the checked
 * option. The radio buttons, nudValue and sc are public, so the chosen mode and value can be read
 * once the dialog closes with OK.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DrateVel.Properties;

namespace DrateVel
{
	public class About : Form
	{
		private IContainer components;
		private Label lblVersion;
		private Label label1;
		private Label label2;
		private PictureBox pictureBox1;
		private LinkLabel linkLabel1;
		private Button button1;

		public About()
			=> InitializeComponent();

		/// <summary>
		/// Replaces the designer placeholder text "Version: 0.0" when the form loads.
		/// </summary>
		void About_Load(object sender, EventArgs e)
			=> lblVersion.Text = "Version: v2.3";

		/// <summary>
		/// UseShellExecute hands the mailto URI to the system's default mail handler.
		/// </summary>
		void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
			=> Process.Start(new ProcessStartInfo("mailto:author@mail.example") { UseShellExecute = true });

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(About));
			lblVersion = new Label();
			label1 = new Label();
			label2 = new Label();
			pictureBox1 = new PictureBox();
			linkLabel1 = new LinkLabel();
			button1 = new Button();
			((ISupportInitialize)pictureBox1).BeginInit();
			SuspendLayout();
			// 
			// lblVersion
			// 
			lblVersion.AutoSize = true;
			lblVersion.Location = new Point(14, 210);
			lblVersion.Margin = new Padding(4, 0, 4, 0);
			lblVersion.Name = "lblVersion";
			lblVersion.Size = new Size(66, 15);
			lblVersion.TabIndex = 0;
			lblVersion.Text = "Version: 0.0";
			// 
			// label1
			// 
			label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			label1.Font = new Font("Microsoft Sans Serif", 18f, FontStyle.Bold, GraphicsUnit.Point, 204);
			label1.Location = new Point(0, 77);
			label1.Margin = new Padding(4, 0, 4, 0);
			label1.Name = "label1";
			label1.Size = new Size(448, 36);
			label1.TabIndex = 1;
			label1.Text = "DrateVel";
			label1.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			label2.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 204);
			label2.Location = new Point(0, 118);
			label2.Margin = new Padding(4, 0, 4, 0);
			label2.Name = "label2";
			label2.Size = new Size(448, 29);
			label2.TabIndex = 2;
			label2.Text = "NorvaTo's Bit Font and Image Editor";
			label2.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// pictureBox1
			// 
			pictureBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			pictureBox1.Image = Resources.icon_64;
			pictureBox1.Location = new Point(0, 0);
			pictureBox1.Margin = new Padding(4, 12, 4, 3);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(448, 74);
			pictureBox1.SizeMode = PictureBoxSizeMode.CenterImage;
			pictureBox1.TabIndex = 3;
			pictureBox1.TabStop = false;
			// 
			// linkLabel1
			// 
			linkLabel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			linkLabel1.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, 204);
			linkLabel1.LinkBehavior = LinkBehavior.HoverUnderline;
			linkLabel1.Location = new Point(0, 155);
			linkLabel1.Margin = new Padding(4, 0, 4, 0);
			linkLabel1.Name = "linkLabel1";
			linkLabel1.Size = new Size(448, 24);
			linkLabel1.TabIndex = 4;
			linkLabel1.TabStop = true;
			linkLabel1.Text = "author@mail.example";
			linkLabel1.TextAlign = ContentAlignment.MiddleCenter;
			linkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(linkLabel1_LinkClicked);
			// 
			// button1
			// 
			button1.DialogResult = DialogResult.OK;
			button1.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 204);
			button1.Location = new Point(170, 194);
			button1.Margin = new Padding(4, 3, 4, 3);
			button1.Name = "button1";
			button1.Size = new Size(104, 31);
			button1.TabIndex = 5;
			button1.Text = "OK";
			button1.UseVisualStyleBackColor = true;
			// 
			// About
			// 
			AcceptButton = button1;
			AutoScaleDimensions = new SizeF(7f, 15f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(448, 236);
			Controls.Add(button1);
			Controls.Add(linkLabel1);
			Controls.Add(pictureBox1);
			Controls.Add(label2);
			Controls.Add(label1);
			Controls.Add(lblVersion);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			Icon = (Icon)resources.GetObject("$this.Icon");
			Margin = new Padding(4, 3, 4, 3);
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "About";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "About DrateVel";
			Load += new EventHandler(About_Load);
			((ISupportInitialize)pictureBox1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}

	public class CodeShift : Form
	{
		#region Variables

		int maxLeft, maxRight, maxSC, count;
		public int sc;

		private IContainer components;
		private Label lblValue;
		private Button btnOK;
		private Button btnCancel;
		public RadioButton rbShiftLeft;
		public RadioButton rbShiftRight;
		public RadioButton rbSpecify;
		public NumericUpDown nudValue;
		private Label lblMessage;
		private Label lblRange;
		private ToolTip toolTip1;

		#endregion
		#region Constructor

		/// <summary>
		/// First() throws on an empty sequence, so the parent needs at least one frame.
		/// </summary>
		public CodeShift(MainForm parent)
		{
			InitializeComponent();

			count = parent.frames.Count;
			sc = parent.frames.First().code;
			maxLeft = sc;
			// Room left above the last code. For example, sc=32 and count=96 give 128, so the last
			// code 127 can rise to 255.
			maxRight = 255 - sc - count + 1;
			// Highest start code, equal to 256 - count; in the example above this is 160.
			maxSC = sc + maxRight;
		}

		#endregion
		#region Methods

		private void CodeShift_Load(object sender, EventArgs e)
		{
			// Bits 1, 2 and 4 stand for left, right and specify. Each blocked option clears its
			// bit, and the lowest bit still set picks the default option.
			byte mode = 7;         // mode flag
			string msg = "";
			if (maxLeft < 1)
			{
				rbShiftLeft.Enabled = false;
				mode -= 1;
				msg += $"Cannot shift left: Start code is {sc}.";
			}
			if (maxRight < 1)
			{
				rbShiftRight.Enabled = false;
				mode -= 2;
				msg += $"\nCannot shift right: Last code is {(sc + count - 1)}.";
			}
			if (maxSC <= 0)
			{
				rbSpecify.Enabled = false;
				mode -= 4;
				msg += $"\nCannot shift: The font is full.{(sc + count - 1)}";
			}
			lblMessage.Text = msg;
			if ((mode & 1) > 0)
				rbShiftLeft.Checked = true;
			else if ((mode & 2) > 0)
				rbShiftRight.Checked = true;
			else if ((mode & 4) > 0)
				rbSpecify.Checked = true;
			else
			{
				btnOK.Enabled = false;
				nudValue.Enabled = false;
			}
		}

		private void ModeChanged(object sender, EventArgs e)
		{
			if (rbSpecify.Checked)
			{
				lblValue.Text = "New start code:";
				nudValue.Minimum = 0;
				nudValue.Maximum = maxSC;
				nudValue.Value = 0;
				lblRange.Text = $"min: 0\nmax: {maxSC}";
			}
			else
			{
				lblValue.Text = "Shift by:";
				// Any shift changes the codes, so OK is usable again after a look at Specify.
				btnOK.Enabled = true;
				nudValue.Minimum = 1;
				nudValue.Value = 1;
				if (rbShiftLeft.Checked)
				{
					nudValue.Maximum = maxLeft;
					lblRange.Text = $"min: 1\nmax: {maxLeft}";
				}
				if (rbShiftRight.Checked)
				{
					nudValue.Maximum = maxRight;
					lblRange.Text = $"min: 1\nmax: {maxRight}";
				}
			}
		}

		private void nudValue_ValueChanged(object sender, EventArgs e)
		{
			if (rbSpecify.Checked)
			{
				// Entering the current start code would change nothing, so OK stays disabled for
				// that value.
				if (nudValue.Value == sc)
					btnOK.Enabled = false;
				else
					btnOK.Enabled = true;
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
			=> DialogResult = DialogResult.OK;

		private void btnCancel_Click(object sender, EventArgs e)
			=> DialogResult = DialogResult.Cancel;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new Container();
			rbShiftLeft = new RadioButton();
			rbShiftRight = new RadioButton();
			rbSpecify = new RadioButton();
			lblValue = new Label();
			nudValue = new NumericUpDown();
			btnOK = new Button();
			btnCancel = new Button();
			lblMessage = new Label();
			lblRange = new Label();
			toolTip1 = new ToolTip(components);
			((ISupportInitialize)nudValue).BeginInit();
			SuspendLayout();
			// 
			// rbShiftLeft
			// 
			rbShiftLeft.AutoSize = true;
			rbShiftLeft.Location = new Point(12, 12);
			rbShiftLeft.Name = "rbShiftLeft";
			rbShiftLeft.Size = new Size(134, 19);
			rbShiftLeft.TabIndex = 0;
			rbShiftLeft.Text = "Shift Left (towards 0)";
			toolTip1.SetToolTip(rbShiftLeft, "Shift all symbols left on the code sequence decreasing codes");
			rbShiftLeft.UseVisualStyleBackColor = true;
			rbShiftLeft.CheckedChanged += new EventHandler(ModeChanged);
			// 
			// rbShiftRight
			// 
			rbShiftRight.AutoSize = true;
			rbShiftRight.Location = new Point(12, 37);
			rbShiftRight.Name = "rbShiftRight";
			rbShiftRight.Size = new Size(154, 19);
			rbShiftRight.TabIndex = 1;
			rbShiftRight.Text = "Shift Right (towards 255)";
			toolTip1.SetToolTip(rbShiftRight, "Shift all symbols right on the code sequence increasing codes");
			rbShiftRight.UseVisualStyleBackColor = true;
			rbShiftRight.CheckedChanged += new EventHandler(ModeChanged);
			// 
			// rbSpecify
			// 
			rbSpecify.AutoSize = true;
			rbSpecify.Location = new Point(12, 62);
			rbSpecify.Name = "rbSpecify";
			rbSpecify.Size = new Size(118, 19);
			rbSpecify.TabIndex = 2;
			rbSpecify.Text = "Specify start code";
			toolTip1.SetToolTip(rbSpecify, "Specify the code for the first symbol in sequence");
			rbSpecify.UseVisualStyleBackColor = true;
			rbSpecify.CheckedChanged += new EventHandler(ModeChanged);
			// 
			// lblValue
			// 
			lblValue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			lblValue.Location = new Point(156, 8);
			lblValue.Name = "lblValue";
			lblValue.Size = new Size(110, 15);
			lblValue.TabIndex = 3;
			lblValue.Text = "Shift by:";
			lblValue.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// nudValue
			// 
			nudValue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			nudValue.Location = new Point(185, 27);
			nudValue.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
			nudValue.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			nudValue.Name = "nudValue";
			nudValue.Size = new Size(50, 23);
			nudValue.TabIndex = 5;
			nudValue.Value = new decimal(new int[] { 1, 0, 0, 0 });
			nudValue.ValueChanged += new EventHandler(nudValue_ValueChanged);
			// 
			// btnOK
			// 
			btnOK.Location = new Point(24, 155);
			btnOK.Name = "btnOK";
			btnOK.Size = new Size(88, 27);
			btnOK.TabIndex = 6;
			btnOK.Text = "OK";
			btnOK.UseVisualStyleBackColor = true;
			btnOK.Click += new EventHandler(btnOK_Click);
			// 
			// btnCancel
			// 
			btnCancel.Location = new Point(156, 155);
			btnCancel.Name = "btnCancel";
			btnCancel.Size = new Size(88, 27);
			btnCancel.TabIndex = 7;
			btnCancel.Text = "Cancel";
			btnCancel.UseVisualStyleBackColor = true;
			btnCancel.Click += new EventHandler(btnCancel_Click);
			// 
			// lblMessage
			// 
			lblMessage.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			lblMessage.Font = new Font("Segoe UI Semibold", 9f, FontStyle.Bold, GraphicsUnit.Point, 204);
			lblMessage.ForeColor = Color.DarkRed;
			lblMessage.Location = new Point(0, 84);
			lblMessage.Name = "lblMessage";
			lblMessage.Size = new Size(268, 68);
			lblMessage.TabIndex = 8;
			lblMessage.Text = "Message";
			lblMessage.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// lblRange
			// 
			lblRange.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			lblRange.Location = new Point(183, 53);
			lblRange.Name = "lblRange";
			lblRange.Size = new Size(62, 31);
			lblRange.TabIndex = 9;
			lblRange.Text = "min: 222\r\nmax: 222";
			// 
			// toolTip1
			// 
			toolTip1.AutoPopDelay = 10000;
			toolTip1.InitialDelay = 500;
			toolTip1.ReshowDelay = 100;
			// 
			// CodeShift
			// 
			AcceptButton = btnOK;
			AutoScaleDimensions = new SizeF(7f, 15f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnCancel;
			ClientSize = new Size(268, 191);
			Controls.Add(lblRange);
			Controls.Add(lblMessage);
			Controls.Add(btnCancel);
			Controls.Add(btnOK);
			Controls.Add(nudValue);
			Controls.Add(lblValue);
			Controls.Add(rbSpecify);
			Controls.Add(rbShiftRight);
			Controls.Add(rbShiftLeft);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "CodeShift";
			ShowIcon = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Code Shift";
			Load += new EventHandler(CodeShift_Load);
			((ISupportInitialize)nudValue).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		#endregion
	}
}
