using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using ParticleEditor.Objects;
using Xunit;

namespace ParticleEditor.Tests
{
    public class FormTests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        private static Emitter EmitterOf(frmMain form)
        {
            return (Emitter)typeof(frmMain).GetField("emitter", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void PositionEditorPlacesTheVerticalTrackBarWithANegativeMinimum()
        {
            PositionEditor editor = new PositionEditor();
            editor.VerticalMin = -500;
            editor.VerticalMax = 500;
            TrackBar vertical = Find<TrackBar>(editor, "tkbVert");

            editor.Vertical = -100;
            Assert.Equal(100, vertical.Value);
            editor.Position = new Vector2(0, 200);
            Assert.Equal(-200, vertical.Value);
        }

        [Fact]
        public void MainWindowSetsTheEmitterFromItsControls()
        {
            using (frmMain form = new frmMain())
            {
                Emitter emitter = EmitterOf(form);
                Find<NumericUpDown>(form, "nudAngle").Value = 90;
                Find<NumericUpDown>(form, "nudStartA").Value = 128;
                Find<Button>(form, "btnStartColor").BackColor = Color.Blue;
                Find<ComboBox>(form, "cboDestBlend").SelectedItem = Blend.One;
                Find<PositionEditor>(form, "posVelocity").Position = new Vector2(-20, 30);
                Find<NumericUpDown>(form, "nudAmount").Value = 7;

                Assert.Equal(90f, emitter.SpreadAngle);
                Assert.Equal(Color.FromArgb(128, 0, 0, 255).ToArgb(), emitter.StartColor.ToArgb());
                Assert.Equal(Blend.One, emitter.EndBlend);
                Assert.Equal(-20f, emitter.EmitVelocity.X);
                Assert.Equal(30f, emitter.EmitVelocity.Y);
                Assert.Equal(7, emitter.ParticleAmount);
            }
        }

        [Fact]
        public void LifeSpanBoxesKeepTheMinimumAtOrBelowTheMaximum()
        {
            using (frmMain form = new frmMain())
            {
                Emitter emitter = EmitterOf(form);
                NumericUpDown min = Find<NumericUpDown>(form, "nudMinLife");
                NumericUpDown max = Find<NumericUpDown>(form, "nudMaxLife");

                min.Value = 5;
                Assert.Equal(5m, max.Value);
                Assert.Equal(5m, emitter.MaximumLifeSpan);
                max.Value = 2;
                Assert.Equal(2m, min.Value);
                Assert.Equal(2m, emitter.MinimumLifeSpan);
            }
        }
    }
}
