/*
 * Drives the editor's windows through their controls and checks the emitter they edit. Controls
 * are looked up by name anywhere in a form's tree. The emitter is read from the main form's
 * private field, so the tests watch the very object the form changes. The checks cover the
 * position editor's vertical track bar, the property boxes, the coupled life span boxes, the
 * gravity point list and the pull of a gravity point on a rendered particle.
 */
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
        internal static T Find<T>(Control parent, string name) where T : Control
        {
            // Searches all nested children and takes the first match; a missing name throws on the
            // empty result array.
            return (T)parent.Controls.Find(name, true)[0];
        }

        internal static Emitter EmitterOf(frmMain form)
        {
            // Reflection on the private instance field returns the same emitter object the form's
            // handlers write to.
            return (Emitter)typeof(frmMain).GetField("emitter", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void PositionEditorPlacesTheVerticalTrackBarWithANegativeMinimum()
        {
            PositionEditor editor = new PositionEditor();
            editor.VerticalMin = -500;
            editor.VerticalMax = 500;
            TrackBar vertical = Find<TrackBar>(editor, "tkbVert");

            // The track bar holds the negated vertical value: -100 shows as 100, and a position
            // with Y 200 shows as -200.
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
                // The start colour takes its alpha from the box and its RGB from the button, so
                // 128 and Blue give (128, 0, 0, 255); ToArgb is compared because Color equality
                // also compares whether a colour is a named one.
                Find<Button>(form, "btnStartColor").BackColor = Color.Blue;
                // The destination blend box feeds the emitter's EndBlend.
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

                // Raising the minimum above the maximum drags the maximum up with it, and lowering
                // the maximum below the minimum drags the minimum down; the emitter receives the
                // adjusted value.
                min.Value = 5;
                Assert.Equal(5m, max.Value);
                Assert.Equal(5m, emitter.MaximumLifeSpan);
                max.Value = 2;
                Assert.Equal(2m, min.Value);
                Assert.Equal(2m, emitter.MinimumLifeSpan);
            }
        }

        [Fact]
        public void GravityPointsAddedAndRemovedThroughTheFormStayInStepWithTheEmitter()
        {
            using (frmMain form = new frmMain())
            {
                Emitter emitter = EmitterOf(form);
                ListBox list = Find<ListBox>(form, "lstGravityPoints");
                PositionEditor position = Find<PositionEditor>(form, "posGravPointPos");
                Button add = Find<Button>(form, "btnAddPoint");
                // A button clicks only while it can be selected, so the form is shown.
                form.Show();

                add.PerformClick();
                // After the second click the new point is selected at index 1, so the position
                // editor now edits that point and its list text.
                position.Position = new Vector2(100, 50);
                add.PerformClick();
                position.Position = new Vector2(300, 60);
                Assert.Equal(1, list.SelectedIndex);
                Assert.Equal(300f, emitter.GetGravityPoint(1).Position.X);
                Assert.Equal("Gravity Point (300, 60)", list.GetItemText(list.Items[1]));

                list.SelectedIndex = 0;
                Find<Button>(form, "btnRemovePoint").PerformClick();
                Assert.Single(list.Items);
                // The list holds the emitter's own gravity point objects, and removing index 0
                // shifts the later point down to index 0.
                Assert.Same(emitter.GetGravityPoint(0), list.Items[0]);
                Assert.Equal(300f, emitter.GetGravityPoint(0).Position.X);
                Assert.Throws<System.ArgumentOutOfRangeException>(() => emitter.GetGravityPoint(1));
            }
        }

        [Fact]
        public void AGravityPointPullsTheParticlesOnlyWithGravityToPointOn()
        {
            using (frmMain form = new frmMain())
            {
                Emitter emitter = EmitterOf(form);
                // Zeroing dimension, velocity, gravity and end rotation removes the other sources
                // of change, and one particle living 10 to 20 seconds outlasts the three 0.1
                // second updates.
                Find<PositionEditor>(form, "posDimension").Position = new Vector2(0, 0);
                Find<PositionEditor>(form, "posVelocity").Position = new Vector2(0, 0);
                Find<PositionEditor>(form, "posGravity").Position = new Vector2(0, 0);
                Find<NumericUpDown>(form, "nudEndRot").Value = 0;
                Find<NumericUpDown>(form, "nudMaxLife").Value = 20;
                Find<NumericUpDown>(form, "nudMinLife").Value = 10;
                Find<NumericUpDown>(form, "nudAmount").Value = 1;
                form.Show();
                Find<Button>(form, "btnAddPoint").PerformClick();
                CheckBox gravityToPoint = Find<CheckBox>(form, "chkGravityToPoint");

                emitter.Update(0.1f);
                Assert.Equal(392, EmitterTests.DrawnTop(emitter));
                // With gravity-to-point on, the same short update lifts the drawn top above row
                // 392.
                gravityToPoint.Checked = true;
                emitter.Update(0.1f);
                Assert.True(EmitterTests.DrawnTop(emitter) < 392);

                // Moving the selected point through its editor changes where the pull goes; the
                // particle must still be on the bitmap afterwards.
                Find<PositionEditor>(form, "posGravPointPos").Position = new Vector2(0, 200);
                emitter.Update(0.1f);
                Assert.NotEqual(-1, EmitterTests.DrawnTop(emitter));
            }
        }
    }
}
