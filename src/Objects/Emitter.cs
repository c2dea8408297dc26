using System;
using System.Collections.Generic;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using SGD;

namespace ParticleEditor.Objects
{
	public class Emitter
	{
		#region Editable Has Getters and Setters
		Vector2 pos;
		public Vector2 Position
		{
			get { return pos; }
			set { pos = value; }
		}

		Vector2 dimension;
		public Vector2 Dimension
		{
			get { return dimension; }
			set { dimension = value; }
		}

		Vector2 emitvel;
		public Vector2 EmitVelocity
		{
			get { return emitvel; }
			set { emitvel = value; }
		}

		Vector2 gravity;
		public Vector2 Gravity
		{
			get { return gravity; }
			set { gravity = value; }
		}

		Vector2 pacc;
		public Vector2 ParticleAcceleration
		{
			get { return pacc; }
			set { pacc = value; }
		}

		int amount;
		public int ParticleAmount
		{
			get { return amount; }
			set 
			{
				amount = value;
				SetParticleAmount(amount);
			}
		}

		int emission;
		public int EmissionRate
		{
			get { return emission; }
			set { emission = value; }
		}

		//Value in Degrees
		float spreadangle;
		public float SpreadAngle
		{
			get { return spreadangle; }
			set { spreadangle = value; }
		}

		System.Drawing.Color startcolor;
		public System.Drawing.Color StartColor
		{
			get { return startcolor; }
			set { startcolor = value; }
		}

		System.Drawing.Color endcolor;
		public System.Drawing.Color EndColor
		{
			get { return endcolor; }
			set { endcolor = value; }
		}

		decimal minspan;
		//Each Particle's minimum life span
		public decimal MinimumLifeSpan
		{
			get { return minspan; }
			set { minspan = value; }
		}

		decimal maxspan;
		//Each Particle's maximum life span
		public decimal MaximumLifeSpan
		{
			get { return maxspan; }
			set { maxspan = value; }
		}

		float startscale;
		public float StartScale
		{
			get { return startscale; }
			set { startscale = value; }
		}

		float endscale;
		public float EndScale
		{
			get { return endscale; }
			set { endscale = value; }
		}

		//Start Rotation for Particle in Degrees
		float startrot;
		public float StartRotation
		{
			get { return startrot; }
			set { startrot = value; }
		}

		//End Rotation for Particle in Degrees;
		float endrot;
		public float EndRotation
		{
			get { return endrot; }
			set { endrot = value; }
		}

		int rotx;
		public int RotationOffsetX
		{
			get { return rotx; }
			set { this.rotx = value; }
		}

		int roty;
		public int RotationOffsetY
		{
			get { return roty; }
			set { this.roty = value; }
		}

		Blend startblend;
		public Blend StartBlend
		{
			get { return startblend; }
			set { startblend = value; }
		}

		Blend endblend;
		public Blend EndBlend
		{
			get { return endblend; }
			set { endblend = value; }
		}

		//Do These Particles Loop?
		bool loop;
		public bool IsLooping
		{
			get { return loop; }
			set { loop = value; }
		}

		//Image ID of Particles
		int imageid;
		public int ImageID
		{
			get { return imageid; }
			set { imageid = value; }
		}

		//Should the Particles Move Towards the Center of the Gravity Point
		bool gravitytopoint;
		public bool GravityToPoint
		{
			get { return gravitytopoint; }
			set { gravitytopoint = value; }
		}

		//Is the Emitter Stopped Forever New Particles
		bool stop;
		public bool Stop
		{
			get { return stop; }
			set { stop = value; }
		}
		#endregion
		
		//Keeping Track of Gravity Points
		private List<GravityPoint> gravpoints;

		//Particles List
		private List<Particle> liveParticles;
		private Queue<Particle> deadParticles;

		/// <summary>
		/// Seeded from the millisecond only, so emitters made within the same millisecond share one
		/// random sequence.
		/// </summary>
		private Random rand = new Random(DateTime.Now.Millisecond);

		/// <summary>
		/// Sets Emitoer Up for Particle System
		/// </summary>
		public Emitter()
		{
			gravpoints = new List<GravityPoint>();
			liveParticles = new List<Particle>();
			deadParticles = new Queue<Particle>();

			stop = false;
		}

		/// <summary>
		/// Add a New Gravity Point
		/// </summary>
		/// <param name="gravPoint">Gravity Point Object</param>
		public void AddGravityPoint(GravityPoint gravPoint)
		{
			gravpoints.Add(gravPoint);
		}

		/// <summary>
		/// Remove by Object
		/// </summary>
		/// <param name="gravPoint">Gravity Point Object to Remove</param>
		public void RemoveGravityPoint(GravityPoint gravPoint)
		{
			gravpoints.Remove(gravPoint);
		}

		public void RemoveGravityPoint(int index)
		{
			gravpoints.RemoveAt(index);
		}

		public void RemoveAllGravityPoints()
		{
			gravpoints.Clear();
		}

		public GravityPoint GetGravityPoint(int index)
		{
			return gravpoints[index];
		}

		/// <summary>
		/// Replaces All Alive Particles with New Dead Particles
		/// </summary>
		public void SetParticleAmount(int amount)
		{
			// Any live particles are dropped, and the whole pool is rebuilt at the new size.
			liveParticles.Clear();
			deadParticles.Clear();

			for (int i = 0; i < amount; i++)
			{
				deadParticles.Enqueue(new Particle());
			}

			// The first emission uses random ages so a non-random lifespan does not make every
			// particle die together.
			UpdateDead(true);
		}

		/// <summary>
		/// Update the Dead Particles that've Been Emitted Again
		/// </summary>
		private void UpdateDead(Boolean initial)
		{
			// The count is taken first because particles are dequeued inside the loop; each one is
			// replaced with a new Particle, not reused.
			int count = deadParticles.Count;
			for (int i = 0; i < count; i++)
			{
				deadParticles.Dequeue();

				Particle p = new Particle();

				// Repeats until the age is below the lifespan; the randomized path always sets age
				// 0, so a positive lifespan ends it on the first pass. No age is below a lifespan of
				// zero, so such a particle is emitted as it is and dies on its first update.
				do
				{
					//Randomizes LifeSpan if that is set
					if (minspan != maxspan)
					{
						p.Age = 0;
						// Random integer in [min, max) plus a fraction, so min 2 and max 5 gives a
						// lifespan from 2.0 up to 5.0.
						p.LifeSpan = rand.Next((int)minspan, (int)maxspan) + (float)rand.NextDouble();
					}
					else
					{
						if (initial == true)
							p.Age = rand.Next(0, (int)maxspan) + (float)rand.NextDouble();
						else
							p.Age = 0;

						p.LifeSpan = (float)maxspan;
					}
				} while (p.Age >= p.LifeSpan && p.LifeSpan > 0);

				//Starting Position
				p.Position = new Vector2(rand.Next((int)pos.X - (int)dimension.X / 2, (int)Position.X + (int)dimension.X / 2), rand.Next((int)pos.Y - (int)dimension.Y / 2, (int)pos.Y + (int)dimension.Y / 2));
				p.Scale = startscale;
				p.Rotation = startrot;
				p.Color = startcolor;

				//Velocity and Randomized by SpreadAngle
				float angle = rand.Next(0, (int)spreadangle) * (float)Math.PI / 180;

				Vector2 emit = EmitVelocity;
				// Y is flipped to a Y-up frame before rotating and flipped back afterwards,
				// because screen Y grows downward.
				emit.Y = emit.Y*-1;

				Vector2 velocity = new Vector2();
				velocity.X = (float)(Math.Cos(angle) * emit.X +
										Math.Sin(angle) * emit.Y);
				velocity.Y = (float)(-Math.Sin(angle) * emit.X +
										Math.Cos(angle) * emit.Y);

				velocity.Y = velocity.Y*-1;

				p.Velocity = velocity;

				liveParticles.Add(p);
			}
		}

		/// <summary>
		/// Render the Particles that are Alive
		/// </summary>
		public void Render()
		{
			int x, y;
			float rad;

			foreach (Particle p in liveParticles)
			{
				if (imageid != -1)
				{
					x = (int)p.Position.X - ManagedTextureManager.Instance.GetTextureWidth(imageid) / 2;
					y = (int)p.Position.Y - ManagedTextureManager.Instance.GetTextureHeight(imageid) / 2;
					// 0.0055555 is about 1/180, so this turns degrees into radians.
					rad = p.Rotation * (float)Math.PI * 0.0055555f;
					// The drawn image is centred on the particle by shifting it half the texture
					// size.
					ManagedTextureManager.Instance.Draw(imageid, x, y, p.Scale, p.Scale, new System.Drawing.Rectangle(), rotx, roty, rad, p.Color.ToArgb());
				}
			}
		}

		/// <summary>
		/// Update and Move the Particles
		/// </summary>
		public void Update(float elapsedTime)
		{
			int i = 0;
			for (i = 0; i < liveParticles.Count; i++)
			{
				// Particles with Age -1 are skipped and neither age nor die.
				if (liveParticles[i].Age != -1)
				{
					liveParticles[i].Age += elapsedTime;	//Age
					
					if (liveParticles[i].Age < liveParticles[i].LifeSpan)
					{
						//Compute new Velocity
						liveParticles[i].Velocity += (pacc + gravity) * elapsedTime;

						//Lerp Color
						liveParticles[i].Color = ColorOperator.Lerp(startcolor, endcolor, liveParticles[i].Age / liveParticles[i].LifeSpan);

						//Scale
						liveParticles[i].Scale = startscale + (endscale - startscale) * (liveParticles[i].Age / liveParticles[i].LifeSpan);

						//Rotation
						liveParticles[i].Rotation = startrot + (endrot - startrot) *(liveParticles[i].Age / liveParticles[i].LifeSpan);

						//Do Gravity Points
						if (gravitytopoint == true)
						{
							foreach (GravityPoint gp in gravpoints)
							{
								//velocity in the x direction; a point at 0 on an axis would divide by zero, so it does not pull along that axis
								float xTemp = gp.Position.X == 0 ? 0 : gp.Velocity.X * (gp.Position.X - liveParticles[i].Position.X) * (liveParticles[i].Position.X / gp.Position.X) * (elapsedTime * elapsedTime);

								//velocity in the y direction
								float yTemp = gp.Position.Y == 0 ? 0 : gp.Velocity.Y * (gp.Position.Y - liveParticles[i].Position.Y) * (liveParticles[i].Position.Y / gp.Position.Y) * (elapsedTime * elapsedTime);

									//gravity point velocity - present velocity
								liveParticles[i].Velocity -= new Vector2(xTemp, yTemp);
							}
						}

						//Move
						liveParticles[i].Position += liveParticles[i].Velocity * elapsedTime;
					}
					else
					{
						Particle p = liveParticles[i];
						// i is stepped back because removal shifts the next particle into this
						// slot.
						liveParticles.Remove(p);
						deadParticles.Enqueue(p);
						i--;
					}
				}
			}

			//Do Update Dead and Reemit
			if (deadParticles.Count > 0 && loop == true && stop == false)
			{
				UpdateDead(false);
			}
		}
	}
}
