using Microsoft.DirectX;

namespace ParticleEditor.Objects
{
	/// <summary>
	/// One particle of an emitter: its age and life span in seconds, where it is, how it moves and
	/// how it is drawn.
	/// </summary>
	public class Particle
	{
		private float age;
		/// <summary>
		/// Seconds since the Particle was Emitted
		/// </summary>
		public float Age
		{
			get { return age; }
			set { age = value; }
		}

		private float lifespan;
		/// <summary>
		/// Seconds the Particle Lives
		/// </summary>
		public float LifeSpan
		{
			get { return lifespan; }
			set { lifespan = value; }
		}

		private Vector2 pos;
		public Vector2 Position
		{
			get { return pos; }
			set { pos = value; }
		}

		private Vector2 vel;
		public Vector2 Velocity
		{
			get { return vel; }
			set { vel = value; }
		}

		private float scale;
		public float Scale
		{
			get { return scale; }
			set { scale = value; }
		}

		private float rot;
		/// <summary>
		/// Rotation in Degrees
		/// </summary>
		public float Rotation
		{
			get { return rot; }
			set { rot = value; }
		}

		private System.Drawing.Color color;
		public System.Drawing.Color Color
		{
			get { return color; }
			set { color = value; }
		}
	}
}
