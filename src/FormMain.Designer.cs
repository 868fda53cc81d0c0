using System.ComponentModel;
using System.Windows.Forms;

namespace GarlaVel.SizingPaddings
{
	partial class FormMain
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();

			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
			this._chSmooth = new System.Windows.Forms.CheckBox();
			this._lbPreview = new System.Windows.Forms.Label();
			this._pbPreview = new System.Windows.Forms.PictureBox();
			this._lbIntroduction = new System.Windows.Forms.Label();
			this._nmHeight = new System.Windows.Forms.NumericUpDown();
			this._nmBottom = new System.Windows.Forms.NumericUpDown();
			this._nmWidth = new System.Windows.Forms.NumericUpDown();
			this._nmRight = new System.Windows.Forms.NumericUpDown();
			this._nmY = new System.Windows.Forms.NumericUpDown();
			this._nmTop = new System.Windows.Forms.NumericUpDown();
			this._nmX = new System.Windows.Forms.NumericUpDown();
			this._lbHeight = new System.Windows.Forms.Label();
			this._nmLeft = new System.Windows.Forms.NumericUpDown();
			this._lbWidth = new System.Windows.Forms.Label();
			this._lbBottom = new System.Windows.Forms.Label();
			this._lbY = new System.Windows.Forms.Label();
			this._lbRight = new System.Windows.Forms.Label();
			this._lbX = new System.Windows.Forms.Label();
			this._lbTop = new System.Windows.Forms.Label();
			this._lbSource = new System.Windows.Forms.Label();
			this._lbLeft = new System.Windows.Forms.Label();
			this._lbPaddings = new System.Windows.Forms.Label();
			this._btPaddingsReset = new System.Windows.Forms.Button();
			this._btResetSource = new System.Windows.Forms.Button();
			this._btImage = new System.Windows.Forms.Button();
			this._tbImage = new System.Windows.Forms.TextBox();
			this._lbImage = new System.Windows.Forms.Label();
			this._lbLink = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this._pbPreview)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._nmHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._nmBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._nmWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._nmRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._nmY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._nmTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._nmX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._nmLeft)).BeginInit();
			this.SuspendLayout();
			// 
			// _chSmooth
			// 
			this._chSmooth.AutoSize = true;
			this._chSmooth.Checked = true;
			this._chSmooth.CheckState = System.Windows.Forms.CheckState.Checked;
			this._chSmooth.Location = new System.Drawing.Point(65, 119);
			this._chSmooth.Name = "_chSmooth";
			this._chSmooth.Size = new System.Drawing.Size(94, 19);
			this._chSmooth.TabIndex = 25;
			this._chSmooth.Text = "Interpolation";
			this._chSmooth.UseVisualStyleBackColor = true;
			this._chSmooth.CheckedChanged += new System.EventHandler(this._chSmooth_CheckedChanged);
			// 
			// _lbPreview
			// 
			this._lbPreview.AutoSize = true;
			this._lbPreview.Location = new System.Drawing.Point(11, 120);
			this._lbPreview.Name = "_lbPreview";
			this._lbPreview.Size = new System.Drawing.Size(48, 15);
			this._lbPreview.TabIndex = 24;
			this._lbPreview.Text = "Preview";
			// 
			// _pbPreview
			// 
			this._pbPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._pbPreview.Location = new System.Drawing.Point(11, 144);
			this._pbPreview.Name = "_pbPreview";
			this._pbPreview.Size = new System.Drawing.Size(602, 287);
			this._pbPreview.TabIndex = 23;
			this._pbPreview.TabStop = false;
			this._pbPreview.SizeChanged += new System.EventHandler(this._pbPreview_SizeChanged);
			// 
			// _lbIntroduction
			// 
			this._lbIntroduction.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._lbIntroduction.AutoEllipsis = true;
			this._lbIntroduction.Location = new System.Drawing.Point(11, 8);
			this._lbIntroduction.Name = "_lbIntroduction";
			this._lbIntroduction.Size = new System.Drawing.Size(602, 15);
			this._lbIntroduction.TabIndex = 0;
			this._lbIntroduction.Text = "This program shows how to use the DrawImageWithPadding() method. Set up the param" +
    "eters to see the result.";
			// 
			// _nmHeight
			// 
			this._nmHeight.Location = new System.Drawing.Point(467, 90);
			this._nmHeight.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this._nmHeight.Name = "_nmHeight";
			this._nmHeight.Size = new System.Drawing.Size(50, 23);
			this._nmHeight.TabIndex = 21;
			this._nmHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._nmHeight.Value = new decimal(new int[] {
            21,
            0,
            0,
            0});
			this._nmHeight.ValueChanged += new System.EventHandler(this._nm_ValueChanged);
			// 
			// _nmBottom
			// 
			this._nmBottom.Location = new System.Drawing.Point(467, 61);
			this._nmBottom.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this._nmBottom.Name = "_nmBottom";
			this._nmBottom.Size = new System.Drawing.Size(50, 23);
			this._nmBottom.TabIndex = 11;
			this._nmBottom.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._nmBottom.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this._nmBottom.ValueChanged += new System.EventHandler(this._nm_ValueChanged);
			// 
			// _nmWidth
			// 
			this._nmWidth.Location = new System.Drawing.Point(358, 90);
			this._nmWidth.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this._nmWidth.Name = "_nmWidth";
			this._nmWidth.Size = new System.Drawing.Size(50, 23);
			this._nmWidth.TabIndex = 19;
			this._nmWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._nmWidth.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
			this._nmWidth.ValueChanged += new System.EventHandler(this._nm_ValueChanged);
			// 
			// _nmRight
			// 
			this._nmRight.Location = new System.Drawing.Point(358, 61);
			this._nmRight.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this._nmRight.Name = "_nmRight";
			this._nmRight.Size = new System.Drawing.Size(50, 23);
			this._nmRight.TabIndex = 9;
			this._nmRight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._nmRight.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this._nmRight.ValueChanged += new System.EventHandler(this._nm_ValueChanged);
			// 
			// _nmY
			// 
			this._nmY.Location = new System.Drawing.Point(249, 90);
			this._nmY.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this._nmY.Name = "_nmY";
			this._nmY.Size = new System.Drawing.Size(50, 23);
			this._nmY.TabIndex = 17;
			this._nmY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._nmY.ValueChanged += new System.EventHandler(this._nm_ValueChanged);
			// 
			// _nmTop
			// 
			this._nmTop.Location = new System.Drawing.Point(249, 61);
			this._nmTop.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this._nmTop.Name = "_nmTop";
			this._nmTop.Size = new System.Drawing.Size(50, 23);
			this._nmTop.TabIndex = 7;
			this._nmTop.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._nmTop.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this._nmTop.ValueChanged += new System.EventHandler(this._nm_ValueChanged);
			// 
			// _nmX
			// 
			this._nmX.Location = new System.Drawing.Point(140, 90);
			this._nmX.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this._nmX.Name = "_nmX";
			this._nmX.Size = new System.Drawing.Size(50, 23);
			this._nmX.TabIndex = 15;
			this._nmX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._nmX.ValueChanged += new System.EventHandler(this._nm_ValueChanged);
			// 
			// _lbHeight
			// 
			this._lbHeight.AutoSize = true;
			this._lbHeight.Location = new System.Drawing.Point(418, 92);
			this._lbHeight.Name = "_lbHeight";
			this._lbHeight.Size = new System.Drawing.Size(43, 15);
			this._lbHeight.TabIndex = 20;
			this._lbHeight.Text = "Height";
			// 
			// _nmLeft
			// 
			this._nmLeft.Location = new System.Drawing.Point(140, 61);
			this._nmLeft.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this._nmLeft.Name = "_nmLeft";
			this._nmLeft.Size = new System.Drawing.Size(50, 23);
			this._nmLeft.TabIndex = 5;
			this._nmLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this._nmLeft.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
			this._nmLeft.ValueChanged += new System.EventHandler(this._nm_ValueChanged);
			// 
			// _lbWidth
			// 
			this._lbWidth.AutoSize = true;
			this._lbWidth.Location = new System.Drawing.Point(313, 92);
			this._lbWidth.Name = "_lbWidth";
			this._lbWidth.Size = new System.Drawing.Size(39, 15);
			this._lbWidth.TabIndex = 18;
			this._lbWidth.Text = "Width";
			// 
			// _lbBottom
			// 
			this._lbBottom.AutoSize = true;
			this._lbBottom.Location = new System.Drawing.Point(414, 63);
			this._lbBottom.Name = "_lbBottom";
			this._lbBottom.Size = new System.Drawing.Size(47, 15);
			this._lbBottom.TabIndex = 10;
			this._lbBottom.Text = "Bottom";
			// 
			// _lbY
			// 
			this._lbY.AutoSize = true;
			this._lbY.Location = new System.Drawing.Point(229, 92);
			this._lbY.Name = "_lbY";
			this._lbY.Size = new System.Drawing.Size(14, 15);
			this._lbY.TabIndex = 16;
			this._lbY.Text = "Y";
			// 
			// _lbRight
			// 
			this._lbRight.AutoSize = true;
			this._lbRight.Location = new System.Drawing.Point(317, 63);
			this._lbRight.Name = "_lbRight";
			this._lbRight.Size = new System.Drawing.Size(35, 15);
			this._lbRight.TabIndex = 8;
			this._lbRight.Text = "Right";
			// 
			// _lbX
			// 
			this._lbX.AutoSize = true;
			this._lbX.Location = new System.Drawing.Point(120, 92);
			this._lbX.Name = "_lbX";
			this._lbX.Size = new System.Drawing.Size(14, 15);
			this._lbX.TabIndex = 14;
			this._lbX.Text = "X";
			// 
			// _lbTop
			// 
			this._lbTop.AutoSize = true;
			this._lbTop.Location = new System.Drawing.Point(215, 63);
			this._lbTop.Name = "_lbTop";
			this._lbTop.Size = new System.Drawing.Size(28, 15);
			this._lbTop.TabIndex = 6;
			this._lbTop.Text = "Top";
			// 
			// _lbSource
			// 
			this._lbSource.AutoSize = true;
			this._lbSource.Location = new System.Drawing.Point(11, 92);
			this._lbSource.Name = "_lbSource";
			this._lbSource.Size = new System.Drawing.Size(98, 15);
			this._lbSource.TabIndex = 13;
			this._lbSource.Text = "Source Rectangle";
			// 
			// _lbLeft
			// 
			this._lbLeft.AutoSize = true;
			this._lbLeft.Location = new System.Drawing.Point(107, 63);
			this._lbLeft.Name = "_lbLeft";
			this._lbLeft.Size = new System.Drawing.Size(27, 15);
			this._lbLeft.TabIndex = 4;
			this._lbLeft.Text = "Left";
			// 
			// _lbPaddings
			// 
			this._lbPaddings.AutoSize = true;
			this._lbPaddings.Location = new System.Drawing.Point(11, 63);
			this._lbPaddings.Name = "_lbPaddings";
			this._lbPaddings.Size = new System.Drawing.Size(90, 15);
			this._lbPaddings.TabIndex = 3;
			this._lbPaddings.Text = "Sizing Paddings";
			// 
			// _btPaddingsReset
			// 
			this._btPaddingsReset.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._btPaddingsReset.Location = new System.Drawing.Point(523, 61);
			this._btPaddingsReset.Name = "_btPaddingsReset";
			this._btPaddingsReset.Size = new System.Drawing.Size(90, 23);
			this._btPaddingsReset.TabIndex = 12;
			this._btPaddingsReset.Text = "Reset";
			this._btPaddingsReset.UseVisualStyleBackColor = true;
			this._btPaddingsReset.Click += new System.EventHandler(this._btPaddingsReset_Click);
			// 
			// _btResetSource
			// 
			this._btResetSource.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._btResetSource.Location = new System.Drawing.Point(523, 90);
			this._btResetSource.Name = "_btResetSource";
			this._btResetSource.Size = new System.Drawing.Size(90, 23);
			this._btResetSource.TabIndex = 22;
			this._btResetSource.Text = "Reset";
			this._btResetSource.UseVisualStyleBackColor = true;
			this._btResetSource.Click += new System.EventHandler(this._btResetSource_Click);
			// 
			// _btImage
			// 
			this._btImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this._btImage.Location = new System.Drawing.Point(523, 32);
			this._btImage.Name = "_btImage";
			this._btImage.Size = new System.Drawing.Size(90, 23);
			this._btImage.TabIndex = 2;
			this._btImage.Text = "Browse...";
			this._btImage.UseVisualStyleBackColor = true;
			this._btImage.Click += new System.EventHandler(this._btImage_Click);
			// 
			// _tbImage
			// 
			this._tbImage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._tbImage.BackColor = System.Drawing.SystemColors.Window;
			this._tbImage.Location = new System.Drawing.Point(107, 32);
			this._tbImage.Name = "_tbImage";
			this._tbImage.ReadOnly = true;
			this._tbImage.Size = new System.Drawing.Size(410, 23);
			this._tbImage.TabIndex = 1;
			this._tbImage.Click += new System.EventHandler(this._tbImage_Click);
			// 
			// _lbImage
			// 
			this._lbImage.AutoSize = true;
			this._lbImage.Location = new System.Drawing.Point(11, 35);
			this._lbImage.Name = "_lbImage";
			this._lbImage.Size = new System.Drawing.Size(79, 15);
			this._lbImage.TabIndex = 0;
			this._lbImage.Text = "Image Source";
			// 
			// _lbLink
			// 
			this._lbLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this._lbLink.AutoEllipsis = true;
			this._lbLink.Cursor = System.Windows.Forms.Cursors.Hand;
			this._lbLink.ForeColor = System.Drawing.SystemColors.HotTrack;
			this._lbLink.Location = new System.Drawing.Point(165, 120);
			this._lbLink.Name = "_lbLink";
			this._lbLink.Size = new System.Drawing.Size(448, 15);
			this._lbLink.TabIndex = 24;
			this._lbLink.Text = "CodeProject.com article to this program";
			this._lbLink.TextAlign = System.Drawing.ContentAlignment.TopRight;
			this._lbLink.MouseClick += new System.Windows.Forms.MouseEventHandler(this._lbLink_MouseClick);
			this._lbLink.MouseEnter += new System.EventHandler(this._lbLink_MouseEnter);
			this._lbLink.MouseLeave += new System.EventHandler(this._lbLink_MouseLeave);
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.ClientSize = new System.Drawing.Size(624, 442);
			this.Controls.Add(this._chSmooth);
			this.Controls.Add(this._lbLink);
			this.Controls.Add(this._lbPreview);
			this.Controls.Add(this._pbPreview);
			this.Controls.Add(this._lbIntroduction);
			this.Controls.Add(this._lbImage);
			this.Controls.Add(this._nmHeight);
			this.Controls.Add(this._tbImage);
			this.Controls.Add(this._nmBottom);
			this.Controls.Add(this._btImage);
			this.Controls.Add(this._nmWidth);
			this.Controls.Add(this._btResetSource);
			this.Controls.Add(this._nmRight);
			this.Controls.Add(this._btPaddingsReset);
			this.Controls.Add(this._nmY);
			this.Controls.Add(this._lbPaddings);
			this.Controls.Add(this._nmTop);
			this.Controls.Add(this._lbLeft);
			this.Controls.Add(this._nmX);
			this.Controls.Add(this._lbSource);
			this.Controls.Add(this._lbHeight);
			this.Controls.Add(this._lbTop);
			this.Controls.Add(this._nmLeft);
			this.Controls.Add(this._lbX);
			this.Controls.Add(this._lbWidth);
			this.Controls.Add(this._lbRight);
			this.Controls.Add(this._lbBottom);
			this.Controls.Add(this._lbY);
			this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "FormMain";
			this.Padding = new System.Windows.Forms.Padding(8);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Drawing Images with Sizing Paddings";
			((System.ComponentModel.ISupportInitialize)(this._pbPreview)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._nmHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._nmBottom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._nmWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._nmRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._nmY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._nmTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._nmX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._nmLeft)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private IContainer components;
		private NumericUpDown _nmLeft;
		private Label _lbPaddings;
		private Button _btImage;
		private TextBox _tbImage;
		private Label _lbImage;
		private NumericUpDown _nmHeight;
		private NumericUpDown _nmBottom;
		private NumericUpDown _nmWidth;
		private NumericUpDown _nmRight;
		private NumericUpDown _nmY;
		private NumericUpDown _nmTop;
		private NumericUpDown _nmX;
		private Label _lbHeight;
		private Label _lbWidth;
		private Label _lbBottom;
		private Label _lbY;
		private Label _lbRight;
		private Label _lbX;
		private Label _lbTop;
		private Label _lbSource;
		private Label _lbLeft;
		private Button _btPaddingsReset;
		private Button _btResetSource;
		private PictureBox _pbPreview;
		private Label _lbIntroduction;
		private Label _lbLink;
		private CheckBox _chSmooth;
		private Label _lbPreview;
	}
}
