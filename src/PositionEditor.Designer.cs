namespace ParticleEditor
{
	partial class PositionEditor
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.grpPosition = new System.Windows.Forms.GroupBox();
			this.nudVert = new System.Windows.Forms.NumericUpDown();
			this.nudHoriz = new System.Windows.Forms.NumericUpDown();
			this.tkbHoriz = new System.Windows.Forms.TrackBar();
			this.lblVert = new System.Windows.Forms.Label();
			this.tkbVert = new System.Windows.Forms.TrackBar();
			this.lblHoriz = new System.Windows.Forms.Label();
			this.grpPosition.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudVert)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nudHoriz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tkbHoriz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tkbVert)).BeginInit();
			this.SuspendLayout();
			// 
			// grpPosition
			// 
			this.grpPosition.Controls.Add(this.nudVert);
			this.grpPosition.Controls.Add(this.nudHoriz);
			this.grpPosition.Controls.Add(this.tkbHoriz);
			this.grpPosition.Controls.Add(this.lblVert);
			this.grpPosition.Controls.Add(this.tkbVert);
			this.grpPosition.Controls.Add(this.lblHoriz);
			this.grpPosition.Location = new System.Drawing.Point(2, 1);
			this.grpPosition.Name = "grpPosition";
			this.grpPosition.Size = new System.Drawing.Size(152, 139);
			this.grpPosition.TabIndex = 1;
			this.grpPosition.TabStop = false;
			this.grpPosition.Text = "Position Editor";
			// 
			// nudVert
			// 
			this.nudVert.DecimalPlaces = 2;
			this.nudVert.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.nudVert.Location = new System.Drawing.Point(77, 21);
			this.nudVert.Maximum = new decimal(new int[] {
			1024,
			0,
			0,
			0});
			this.nudVert.Name = "nudVert";
			this.nudVert.Size = new System.Drawing.Size(69, 20);
			this.nudVert.TabIndex = 1;
			this.nudVert.ValueChanged += new System.EventHandler(this.nudVert_ValueChanged);
			// 
			// nudHoriz
			// 
			this.nudHoriz.DecimalPlaces = 2;
			this.nudHoriz.Increment = new decimal(new int[] {
			1,
			0,
			0,
			65536});
			this.nudHoriz.Location = new System.Drawing.Point(76, 62);
			this.nudHoriz.Maximum = new decimal(new int[] {
			1024,
			0,
			0,
			0});
			this.nudHoriz.Name = "nudHoriz";
			this.nudHoriz.Size = new System.Drawing.Size(70, 20);
			this.nudHoriz.TabIndex = 0;
			this.nudHoriz.ValueChanged += new System.EventHandler(this.nudHoriz_ValueChanged);
			// 
			// tkbHoriz
			// 
			this.tkbHoriz.AutoSize = false;
			this.tkbHoriz.Location = new System.Drawing.Point(28, 92);
			this.tkbHoriz.Maximum = 1024;
			this.tkbHoriz.Name = "tkbHoriz";
			this.tkbHoriz.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.tkbHoriz.Size = new System.Drawing.Size(114, 40);
			this.tkbHoriz.TabIndex = 0;
			this.tkbHoriz.TickFrequency = 64;
			this.tkbHoriz.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tkbHoriz.Scroll += new System.EventHandler(this.tkbHoriz_Scroll);
			// 
			// lblVert
			// 
			this.lblVert.AutoSize = true;
			this.lblVert.Location = new System.Drawing.Point(40, 24);
			this.lblVert.Name = "lblVert";
			this.lblVert.Size = new System.Drawing.Size(17, 13);
			this.lblVert.TabIndex = 3;
			this.lblVert.Text = "Y:";
			// 
			// tkbVert
			// 
			this.tkbVert.AutoSize = false;
			this.tkbVert.Location = new System.Drawing.Point(3, 12);
			this.tkbVert.Maximum = 1024;
			this.tkbVert.Name = "tkbVert";
			this.tkbVert.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.tkbVert.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.tkbVert.Size = new System.Drawing.Size(40, 88);
			this.tkbVert.TabIndex = 3;
			this.tkbVert.TickFrequency = 64;
			this.tkbVert.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tkbVert.Value = 1024;
			this.tkbVert.Scroll += new System.EventHandler(this.tkbVert_Scroll);
			// 
			// lblHoriz
			// 
			this.lblHoriz.AutoSize = true;
			this.lblHoriz.Location = new System.Drawing.Point(40, 64);
			this.lblHoriz.Name = "lblHoriz";
			this.lblHoriz.Size = new System.Drawing.Size(17, 13);
			this.lblHoriz.TabIndex = 2;
			this.lblHoriz.Text = "X:";
			// 
			// PositionEditor
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.grpPosition);
			this.Name = "PositionEditor";
			this.Size = new System.Drawing.Size(157, 144);
			this.grpPosition.ResumeLayout(false);
			this.grpPosition.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nudVert)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nudHoriz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tkbHoriz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tkbVert)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.GroupBox grpPosition;
		private System.Windows.Forms.TrackBar tkbHoriz;
		private System.Windows.Forms.Label lblVert;
		private System.Windows.Forms.TrackBar tkbVert;
		private System.Windows.Forms.Label lblHoriz;
		private System.Windows.Forms.NumericUpDown nudHoriz;
		private System.Windows.Forms.NumericUpDown nudVert;
	}
}
