using Microsoft.DirectX;

namespace ParticleEditor.Objects
{
	/// <summary>
	/// A point that pulls particles when the emitter's GravityToPoint is on; both vectors start at
	/// zero.
	/// </summary>
	public class GravityPoint
	{
		private Vector2 pos;
		/// <summary>
		/// Position of the Gravity Point
		/// </summary>
		public Vector2 Position
		{
			get { return pos; }
			set { pos = value; }
		}

		private Vector2 vel;
		/// <summary>
		/// Velocity in which the Gravity Point Pulls
		/// </summary>
		public Vector2 Velocity
		{
			get { return vel; }
			set { vel = value; }
		}

		public GravityPoint()
		{
			pos = new Vector2(0, 0);
			vel = new Vector2(0, 0);
		}

		public override string ToString()
		{
			// This text is what list controls show for the point.
			return "Gravity Point (" + pos.X + ", " + pos.Y + ")";
		}
	}
}
