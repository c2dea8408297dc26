/*
 * Pairs a numeric box with a slider for each axis of a 2D position and keeps each pair in step.
 * The property setters write the numeric boxes, and their ValueChanged handlers then move the
 * sliders and raise the axis event and ValueChanged. When the user scrolls a slider, its handler
 * writes the box back, which runs the box's handler too. The vertical slider is stored inverted
 * against its own range, while the horizontal slider holds the value directly.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ParticleEditor
{
	public partial class PositionEditor : UserControl
	{
		/// <summary>
		/// Each axis event is followed by ValueChanged, so a listener that only needs to know that
		/// something changed can subscribe to ValueChanged alone.
		/// </summary>
		public event EventHandler HorizontalValueChanged;
		public event EventHandler VerticalValueChanged;
		public event EventHandler ValueChanged;

		public PositionEditor()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Provides access to the text of the groupbox
		/// </summary>
		[Browsable(true),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
		Bindable(true, BindingDirection.TwoWay),
		DefaultValue(typeof(string), "Position Editor")]
		public override string Text
		{
			// Reads and writes the group box caption rather than the control's own text.
			get
			{
				return this.grpPosition.Text;
			}
			set
			{
				this.grpPosition.Text = value;
			}
		}

		/// <summary>
		/// Provides access to the text of the vertical label
		/// </summary>
		[DefaultValue(typeof(string), "Y: ")]
		public string VerticalText
		{
			get
			{
				return this.lblVert.Text;
			}
			set
			{
				this.lblVert.Text = value;
			}
		}

		/// <summary>
		/// Provides access to the text of the horizontal label
		/// </summary>
		[DefaultValue(typeof(string), "X: ")]
		public string HorizontalText
		{
			get
			{
				return this.lblHoriz.Text;
			}
			set
			{
				this.lblHoriz.Text = value;
			}
		}

		[DefaultValue(typeof(decimal), "0")]
		public decimal Vertical
		{
			get
			{
				return this.nudVert.Value;
			}
			set
			{
				this.nudVert.Value = value;
				// Inverts within the slider's range: with Minimum 0 and Maximum 1024, a value of
				// 100 puts the slider at 924, and ToInt32 truncates, so 100.75 gives 923.
				this.tkbVert.Value = decimal.ToInt32(this.tkbVert.Maximum - value + this.tkbVert.Minimum);
			}
		}

		[DefaultValue(typeof(decimal), "0")]
		public decimal Horizontal
		{
			get
			{
				return this.nudHoriz.Value;
			}
			set
			{
				this.nudHoriz.Value = value;
				// The box keeps two decimals but the slider takes whole steps, so 12.75 places the
				// slider at 12.
				this.tkbHoriz.Value = decimal.ToInt32(value);
			}
		}

		public Microsoft.DirectX.Vector2 Position
		{
			get
			{
				return new Microsoft.DirectX.Vector2((float)this.nudHoriz.Value, (float)this.nudVert.Value);
			}
			set
			{
				this.nudVert.Value = (decimal)value.Y;
				// Same inversion as Vertical and the scroll handlers, minimum included.
				this.tkbVert.Value = decimal.ToInt32((this.tkbVert.Maximum) - (decimal)value.Y + this.tkbVert.Minimum);
				this.nudHoriz.Value = (decimal)value.X;
				this.tkbHoriz.Value = (int)value.X;

				// The box assignments above already raise ValueChanged through their handlers when
				// the value differs, so listeners can receive it more than once per assignment.
				if (ValueChanged != null)
					ValueChanged(this, new EventArgs());
			}
		}

		[DefaultValue(typeof(decimal), "1024")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
		Bindable(true, BindingDirection.TwoWay),
		Browsable(true)]
		public decimal VerticalMax
		{
			get
			{
				return this.nudVert.Maximum;
			}
			set
			{
				this.nudVert.Maximum = value;
				// ToInt32 truncates, so a maximum of 100.5 gives the slider 100 while the box
				// still accepts up to 100.5.
				this.tkbVert.Maximum = decimal.ToInt32(value);
			}
		}

		[DefaultValue(typeof(decimal), "1024")]
		public decimal HorizontalMax
		{
			get
			{
				return this.nudHoriz.Maximum;
			}
			set
			{
				this.nudHoriz.Maximum = value;
				this.tkbHoriz.Maximum = decimal.ToInt32(value);
			}
		}

		[DefaultValue(typeof(decimal), "0"),
		DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
		Bindable(true, BindingDirection.TwoWay),
		Browsable(true)]
		public decimal VerticalMin
		{
			get
			{
				return this.nudVert.Minimum;
			}
			set
			{
				this.nudVert.Minimum = value;
				this.tkbVert.Minimum = decimal.ToInt32(value);
			}
		}

		[DefaultValue(typeof(decimal), "0")]
		public decimal HorizontalMin
		{
			get
			{
				return this.nudHoriz.Minimum;
			}
			set
			{
				this.nudHoriz.Minimum = value;
				this.tkbHoriz.Minimum = decimal.ToInt32(value);
			}
		}

		private void tkbVert_Scroll(object sender, EventArgs e)
		{
			// Undoes the inversion: over 0 to 1024, a slider at 924 gives 100. Assigning the box
			// runs nudVert_ValueChanged when the value differs, so these events can arrive twice.
			this.nudVert.Value = this.tkbVert.Maximum - this.tkbVert.Value + this.tkbVert.Minimum;

			if (VerticalValueChanged != null)
				VerticalValueChanged(this, new EventArgs());
			if (ValueChanged != null)
				ValueChanged(this, new EventArgs());
		}

		private void nudVert_ValueChanged(object sender, EventArgs e)
		{
			// Setting a TrackBar's Value in code raises no Scroll, so this does not loop back into
			// tkbVert_Scroll.
			this.tkbVert.Value = this.tkbVert.Maximum - decimal.ToInt32(this.nudVert.Value) + this.tkbVert.Minimum;

			if (VerticalValueChanged != null)
				VerticalValueChanged(this, new EventArgs());
			if (ValueChanged != null)
				ValueChanged(this, new EventArgs());
		}

		private void tkbHoriz_Scroll(object sender, EventArgs e)
		{
			// The slider holds the horizontal value directly, with no inversion.
			this.nudHoriz.Value = this.tkbHoriz.Value;

			if (HorizontalValueChanged != null)
				HorizontalValueChanged(this, new EventArgs());
			if (ValueChanged != null)
				ValueChanged(this, new EventArgs());
		}

		private void nudHoriz_ValueChanged(object sender, EventArgs e)
		{
			this.tkbHoriz.Value = decimal.ToInt32(this.nudHoriz.Value);

			if (HorizontalValueChanged != null)
				HorizontalValueChanged(this, new EventArgs());
			if (ValueChanged != null)
				ValueChanged(this, new EventArgs());
		}
	}
}
