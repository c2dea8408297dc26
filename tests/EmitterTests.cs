/*
 * Exercises the particle emitter by rendering it into a bitmap and reading back the topmost drawn
 * row, so motion, death and re-emission show up as row numbers. Every render goes through the
 * single texture manager instance, whose Graphics is swapped for each bitmap. That shared target
 * is why the assembly runs its tests one at a time. A last test checks colour interpolation on its
 * own.
 */
using System.Drawing;
using System.IO;
using Microsoft.DirectX;
using ParticleEditor.Objects;
using SGD;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ParticleEditor.Tests
{
    public class EmitterTests
    {
        /// <summary>
        /// Loaded once for the class from the test output folder; every emitter built here draws
        /// with this handle.
        /// </summary>
        private static int texture = ManagedTextureManager.Instance.LoadTexture(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "particle.png"));

        /// <summary>
        /// Particles start at (50, 50) and fly up at 10 pixels a second, each living 1 to 2 seconds.
        /// </summary>
        private static Emitter MakeEmitter(bool loop)
        {
            Emitter emitter = new Emitter();
            emitter.ImageID = texture;
            emitter.Position = new Vector2(50, 50);
            emitter.EmitVelocity = new Vector2(0, -10);
            emitter.StartColor = emitter.EndColor = Color.White;
            emitter.StartScale = emitter.EndScale = 1;
            emitter.MinimumLifeSpan = 1;
            emitter.MaximumLifeSpan = 2;
            emitter.IsLooping = loop;
            emitter.ParticleAmount = 5;
            return emitter;
        }

        /// <summary>
        /// Renders the emitter and returns the top row of what it drew, or -1 when it drew nothing.
        /// </summary>
        internal static int DrawnTop(Emitter emitter)
        {
            // A new bitmap starts fully transparent, so any pixel with non-zero alpha was put
            // there by Render; rows are scanned top-down and the first hit wins.
            using (Bitmap bitmap = new Bitmap(480, 480))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                ManagedTextureManager.Instance.Graphics = graphics;
                emitter.Render();
                for (int y = 0; y < bitmap.Height; y++)
                    for (int x = 0; x < bitmap.Width; x++)
                        if (bitmap.GetPixel(x, y).A > 0)
                            return y;
                return -1;
            }
        }

        [Fact]
        public void EmitsMovesAndDrawsParticlesThatDieAfterTheirLifeSpan()
        {
            Emitter emitter = MakeEmitter(false);
            Assert.Equal(42, DrawnTop(emitter));

            // Half a second at 10 pixels a second upward lifts the top row by 5, from 42 to 37.
            emitter.Update(0.5f);
            Assert.Equal(37, DrawnTop(emitter));
            // Two seconds have now passed, the longest life span, and a non-looping emitter sends
            // out nothing new.
            emitter.Update(1.5f);
            Assert.Equal(-1, DrawnTop(emitter));
        }

        [Fact]
        public void ReemitsOnlyWhileLoopingAndNotStopped()
        {
            Emitter emitter = MakeEmitter(true);
            // Once the first particles have died, the looping emitter refills and draws like a
            // fresh one; with Stop set, the same wait leaves nothing drawn.
            emitter.Update(2.0f);
            Assert.Equal(42, DrawnTop(emitter));

            emitter.Stop = true;
            emitter.Update(2.0f);
            Assert.Equal(-1, DrawnTop(emitter));
        }

        [Fact]
        public void EmittingWithZeroLifeSpansFinishes()
        {
            Emitter emitter = new Emitter();
            // Runs on a task so that a hang fails after five seconds instead of blocking the whole
            // run.
            Assert.True(System.Threading.Tasks.Task.Run(() => emitter.ParticleAmount = 5).Wait(5000));
        }

        [Fact]
        public void LerpInterpolatesEveryChannel()
        {
            // Each channel moves a quarter of the way: A 0 to 50, R 0 to 25, G 100 to 75, B 200 to
            // 150.
            Color color = ColorOperator.Lerp(Color.FromArgb(0, 0, 100, 200), Color.FromArgb(200, 100, 0, 0), 0.25f);
            Assert.Equal(Color.FromArgb(50, 25, 75, 150), color);
        }
    }
}
