using System.Drawing;

namespace ParticleEditor.Objects
{
	/// <summary>
	/// Colour arithmetic for the particles.
	/// </summary>
	public static class ColorOperator
	{
		/// <summary>
		/// The colour t of the way from one colour to another, in A, R, G and B alike; t runs from 0
		/// to 1.
		/// </summary>
		public static Color Lerp(Color from, Color to, float t)
		{
			return Color.FromArgb((int)(from.A + (to.A - from.A) * t),
				(int)(from.R + (to.R - from.R) * t),
				(int)(from.G + (to.G - from.G) * t),
				(int)(from.B + (to.B - from.B) * t));
		}
	}
}
