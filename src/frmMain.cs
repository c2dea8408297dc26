/*
 * Keeps one emitter in step with the form's controls: each control's change handler copies its
 * value into the matching emitter property, and the constructor calls those handlers once so the
 * emitter starts from the designer's values. A timer passes the seconds since the last tick to the
 * emitter and then repaints the render box. The paint handler gives the texture manager that
 * paint's Graphics before the emitter renders. The randomizer writes into the controls, not the
 * emitter, so the same handlers carry its values on. Gravity points live both in the emitter and
 * in a list box, at matching indices.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.DirectX.Direct3D;
using ParticleEditor.Objects;
using SGD;

namespace ParticleEditor
{
    /// <summary>
    /// The editor's main window: one emitter, shown live in the render view, and a control for
    /// each of its settings.
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// Every handler writes into this one emitter; the controls hold the settings the user
        /// sees.
        /// </summary>
        private Emitter emitter = new Emitter();
        /// <summary>
        /// Measures the time between timer ticks; each tick restarts it, so every Update gets only
        /// its own interval.
        /// </summary>
        private Stopwatch clock = new Stopwatch();
        /// <summary>
        /// Shared by all the randomizing helpers below.
        /// </summary>
        private Random random = new Random();

        public frmMain()
        {
            InitializeComponent();

            // The texture manager returns an id for the loaded image, and the emitter keeps only
            // that id.
            emitter.ImageID = ManagedTextureManager.Instance.LoadTexture(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "particle.png"));
            // Enum.GetValues lists every Blend value, so both boxes hold the same items in the
            // same order.
            foreach (Blend blend in Enum.GetValues(typeof(Blend)))
            {
                cboSourceBlend.Items.Add(blend);
                cboDestBlend.Items.Add(blend);
            }
            cboSourceBlend.SelectedItem = Blend.SourceAlpha;
            cboDestBlend.SelectedItem = Blend.InvSourceAlpha;

            // Each handler sets the emitter from its control. The life spans go before the amount,
            // which emits the particles.
            posPosition_ValueChanged(this, EventArgs.Empty);
            posDimension_ValueChanged(this, EventArgs.Empty);
            nudAngle_ValueChanged(this, EventArgs.Empty);
            chkLooping_CheckedChanged(this, EventArgs.Empty);
            Colors_Changed(this, EventArgs.Empty);
            nudStartScale_ValueChanged(this, EventArgs.Empty);
            nudEndScale_ValueChanged(this, EventArgs.Empty);
            nudMinLife_ValueChanged(this, EventArgs.Empty);
            nudMaxLife_ValueChanged(this, EventArgs.Empty);
            nudStartRot_ValueChanged(this, EventArgs.Empty);
            nudEndRot_ValueChanged(this, EventArgs.Empty);
            nudRotX_ValueChanged(this, EventArgs.Empty);
            nudRotY_ValueChanged(this, EventArgs.Empty);
            posVelocity_ValueChanged(this, EventArgs.Empty);
            posAcceleration_ValueChanged(this, EventArgs.Empty);
            posGravity_ValueChanged(this, EventArgs.Empty);
            chkGravityToPoint_CheckedChanged(this, EventArgs.Empty);
            nudAmount_ValueChanged(this, EventArgs.Empty);
            // Started last, so the first tick does not count the time spent setting up the form.
            clock.Start();
        }

        private void tmrUpdate_Tick(object sender, EventArgs e)
        {
            // The elapsed time in seconds; for example, 50 ms since the last restart gives 0.05.
            emitter.Update((float)clock.Elapsed.TotalSeconds);
            clock.Restart();
            // This only queues a repaint; the drawing happens in picRender_Paint.
            picRender.Invalidate();
        }

        private void picRender_Paint(object sender, PaintEventArgs e)
        {
            // Must come before Render, because the manager draws on whatever Graphics it holds,
            // and this one is only usable during this paint.
            ManagedTextureManager.Instance.Graphics = e.Graphics;
            emitter.Render();
        }

        private void mnuAbout_Click(object sender, EventArgs e)
        {
            using (frmAbout about = new frmAbout())
            {
                about.ShowDialog(this);
            }
        }

        /// <summary>
        /// Apply randomizes at once; OK randomizes what is ticked then. After an Apply, OK returns
        /// Cancel until a box changes, so nothing is done twice.
        /// </summary>
        private void mnuRandomize_Click(object sender, EventArgs e)
        {
            using (frmRandomizer randomizer = new frmRandomizer())
            {
                // Apply and OK both end in randomizer_Apply, so each path randomizes the same way.
                randomizer.Apply += new frmRandomizer.RandomizerEventHandler(randomizer_Apply);
                if (randomizer.ShowDialog(this) == DialogResult.OK)
                    randomizer_Apply(randomizer, new frmRandomizer.RandomizerEventArgs(randomizer.Acceleration, randomizer.Amount, randomizer.Angle, randomizer.DestinationBlend, randomizer.Dimension, randomizer.EndAlpha, randomizer.EndColor, randomizer.EndRotation, randomizer.EndScale, randomizer.Gravity, randomizer.GravityToPoint, randomizer.GravityPointPosition, randomizer.GravityPointVelocity, randomizer.Looping, randomizer.MaxLifeSpan, randomizer.MinLifeSpan, randomizer.NumOfPoints, randomizer.Position, randomizer.RotationX, randomizer.RotationY, randomizer.SourceBlend, randomizer.StartAlpha, randomizer.StartColor, randomizer.StartRotation, randomizer.StartScale, randomizer.Velocity));
            }
        }

        /// <summary>
        /// Puts a random value into the control of each ticked setting, within the control's own
        /// range, and its handler sets the emitter. The life spans go before the amount, which
        /// emits the particles.
        /// </summary>
        private void randomizer_Apply(object sender, frmRandomizer.RandomizerEventArgs e)
        {
            if (e.Position)
                RandomizeValue(posPosition);
            if (e.Dimension)
                RandomizeValue(posDimension);
            if (e.Angle)
                RandomizeValue(nudAngle);
            if (e.SourceBlend)
                cboSourceBlend.SelectedIndex = random.Next(cboSourceBlend.Items.Count);
            if (e.DestinationBlend)
                cboDestBlend.SelectedIndex = random.Next(cboDestBlend.Items.Count);
            if (e.Looping)
                chkLooping.Checked = random.Next(2) == 1;
            if (e.StartAlpha)
                RandomizeValue(nudStartA);
            if (e.EndAlpha)
                RandomizeValue(nudEndA);
            if (e.StartColor)
                btnStartColor.BackColor = System.Drawing.Color.FromArgb(random.Next(256), random.Next(256), random.Next(256));
            if (e.EndColor)
                btnEndColor.BackColor = System.Drawing.Color.FromArgb(random.Next(256), random.Next(256), random.Next(256));
            if (e.StartScale)
                RandomizeValue(nudStartScale);
            if (e.EndScale)
                RandomizeValue(nudEndScale);
            // An unticked life span bounds the ticked one, so the two never cross.
            if (e.MinLifeSpan)
                nudMinLife.Value = RandomBetween(nudMinLife.Minimum, e.MaxLifeSpan ? nudMinLife.Maximum : nudMaxLife.Value, nudMinLife.DecimalPlaces);
            // Example: with both ticked, a minimum box ranging 0 to 10 might draw 4. The maximum
            // is then drawn from 4 up to its own Maximum, using the minimum just set.
            if (e.MaxLifeSpan)
                nudMaxLife.Value = RandomBetween(nudMinLife.Value, nudMaxLife.Maximum, nudMaxLife.DecimalPlaces);
            if (e.StartRotation)
                RandomizeValue(nudStartRot);
            if (e.EndRotation)
                RandomizeValue(nudEndRot);
            if (e.RotationX)
                RandomizeValue(nudRotX);
            if (e.RotationY)
                RandomizeValue(nudRotY);
            if (e.Velocity)
                RandomizeValue(posVelocity);
            if (e.Acceleration)
                RandomizeValue(posAcceleration);
            if (e.Gravity)
                RandomizeValue(posGravity);
            if (e.GravityToPoint)
                chkGravityToPoint.Checked = random.Next(2) == 1;
            if (e.NumOfPoints)
            {
                // Both lists are cleared together, so their indices keep matching.
                emitter.RemoveAllGravityPoints();
                lstGravityPoints.Items.Clear();
                // Next(1, 6) gives 1 to 5 points. Each add copies the point editors' current
                // values and selects the new item.
                for (int count = random.Next(1, 6); count > 0; count--)
                    btnAddPoint_Click(this, EventArgs.Empty);
            }
            if (e.GravityPointPosition || e.GravityPointVelocity)
            {
                // Each point is selected in turn, so the point editors' handlers set it.
                for (int i = 0; i < lstGravityPoints.Items.Count; i++)
                {
                    // Selecting the item loads its point into the point editors. Randomizing an
                    // editor then raises its ValueChanged, which writes into the point at this
                    // index.
                    lstGravityPoints.SelectedIndex = i;
                    if (e.GravityPointPosition)
                        RandomizeValue(posGravPointPos);
                    if (e.GravityPointVelocity)
                        RandomizeValue(posGravPointVel);
                }
            }
            // Last, so the particles it emits use all the settings randomized above.
            if (e.Amount)
                RandomizeValue(nudAmount);
        }

        private decimal RandomBetween(decimal minimum, decimal maximum, int decimals)
        {
            // NextDouble is in [0, 1), and the result is rounded to the box's decimal places.
            // Example: minimum 0, maximum 10, draw 0.456 and 1 decimal give 4.56, which rounds to
            // 4.6.
            return decimal.Round(minimum + (maximum - minimum) * (decimal)random.NextDouble(), decimals);
        }

        private void RandomizeValue(NumericUpDown box)
        {
            box.Value = RandomBetween(box.Minimum, box.Maximum, box.DecimalPlaces);
        }

        private void RandomizeValue(PositionEditor editor)
        {
            // Both axes are rounded to two decimals, whatever the editor shows.
            editor.Position = new Microsoft.DirectX.Vector2((float)RandomBetween(editor.HorizontalMin, editor.HorizontalMax, 2), (float)RandomBetween(editor.VerticalMin, editor.VerticalMax, 2));
        }

        private void posPosition_ValueChanged(object sender, EventArgs e)
        {
            emitter.Position = posPosition.Position;
        }

        private void posDimension_ValueChanged(object sender, EventArgs e)
        {
            emitter.Dimension = posDimension.Position;
        }

        private void nudAngle_ValueChanged(object sender, EventArgs e)
        {
            emitter.SpreadAngle = (float)nudAngle.Value;
        }

        private void nudAmount_ValueChanged(object sender, EventArgs e)
        {
            emitter.ParticleAmount = (int)nudAmount.Value;
        }

        private void cboSourceBlend_SelectedIndexChanged(object sender, EventArgs e)
        {
            emitter.StartBlend = (Blend)cboSourceBlend.SelectedItem;
        }

        private void cboDestBlend_SelectedIndexChanged(object sender, EventArgs e)
        {
            emitter.EndBlend = (Blend)cboDestBlend.SelectedItem;
        }

        private void chkLooping_CheckedChanged(object sender, EventArgs e)
        {
            emitter.IsLooping = chkLooping.Checked;
        }

        /// <summary>
        /// The colour buttons show the colours; the alpha boxes give their alpha.
        /// </summary>
        private void Colors_Changed(object sender, EventArgs e)
        {
            // FromArgb(alpha, color) keeps the button's RGB and replaces only its alpha. For
            // example, alpha 128 with a red button gives half-transparent red. The alpha must be 0
            // to 255, or FromArgb throws.
            emitter.StartColor = System.Drawing.Color.FromArgb((int)nudStartA.Value, btnStartColor.BackColor);
            emitter.EndColor = System.Drawing.Color.FromArgb((int)nudEndA.Value, btnEndColor.BackColor);
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            // Both colour buttons share this handler; sender tells which one was clicked.
            Button button = (Button)sender;
            dlgColor.Color = button.BackColor;
            if (dlgColor.ShowDialog(this) == DialogResult.OK)
                button.BackColor = dlgColor.Color;
        }

        private void nudStartScale_ValueChanged(object sender, EventArgs e)
        {
            emitter.StartScale = (float)nudStartScale.Value;
        }

        private void nudEndScale_ValueChanged(object sender, EventArgs e)
        {
            emitter.EndScale = (float)nudEndScale.Value;
        }

        /// <summary>
        /// The emitter picks a random life span between the two, which needs the minimum at or
        /// below the maximum, so each box moves the other when they would cross.
        /// </summary>
        private void nudMinLife_ValueChanged(object sender, EventArgs e)
        {
            if (nudMinLife.Value > nudMaxLife.Value)
                nudMaxLife.Value = nudMinLife.Value;
            emitter.MinimumLifeSpan = nudMinLife.Value;
        }

        private void nudMaxLife_ValueChanged(object sender, EventArgs e)
        {
            if (nudMaxLife.Value < nudMinLife.Value)
                nudMinLife.Value = nudMaxLife.Value;
            emitter.MaximumLifeSpan = nudMaxLife.Value;
        }

        private void nudStartRot_ValueChanged(object sender, EventArgs e)
        {
            emitter.StartRotation = (float)nudStartRot.Value;
        }

        private void nudEndRot_ValueChanged(object sender, EventArgs e)
        {
            emitter.EndRotation = (float)nudEndRot.Value;
        }

        private void nudRotX_ValueChanged(object sender, EventArgs e)
        {
            // The cast truncates toward zero, so 2.7 gives 2 and -2.7 gives -2.
            emitter.RotationOffsetX = (int)nudRotX.Value;
        }

        private void nudRotY_ValueChanged(object sender, EventArgs e)
        {
            emitter.RotationOffsetY = (int)nudRotY.Value;
        }

        private void btnImage_Click(object sender, EventArgs e)
        {
            if (dlgOpenImage.ShowDialog(this) == DialogResult.OK)
                emitter.ImageID = ManagedTextureManager.Instance.LoadTexture(dlgOpenImage.FileName);
        }

        private void posVelocity_ValueChanged(object sender, EventArgs e)
        {
            emitter.EmitVelocity = posVelocity.Position;
        }

        private void posAcceleration_ValueChanged(object sender, EventArgs e)
        {
            emitter.ParticleAcceleration = posAcceleration.Position;
        }

        private void posGravity_ValueChanged(object sender, EventArgs e)
        {
            emitter.Gravity = posGravity.Position;
        }

        private void chkGravityToPoint_CheckedChanged(object sender, EventArgs e)
        {
            emitter.GravityToPoint = chkGravityToPoint.Checked;
        }

        /// <summary>
        /// The list holds the emitter's gravity points in the emitter's order, so a list index is
        /// also the point's index in the emitter.
        /// </summary>
        private void btnAddPoint_Click(object sender, EventArgs e)
        {
            GravityPoint point = new GravityPoint();
            point.Position = posGravPointPos.Position;
            point.Velocity = posGravPointVel.Position;
            emitter.AddGravityPoint(point);
            // Items.Add returns the new item's index. Selecting it loads the point back into the
            // point editors through SelectedIndexChanged.
            lstGravityPoints.SelectedIndex = lstGravityPoints.Items.Add(point);
        }

        private void btnRemovePoint_Click(object sender, EventArgs e)
        {
            int index = lstGravityPoints.SelectedIndex;
            // SelectedIndex is -1 when nothing is selected, so there is nothing to remove.
            if (index != -1)
            {
                // The same index is removed from both, so the list and the emitter stay aligned.
                emitter.RemoveGravityPoint(index);
                lstGravityPoints.Items.RemoveAt(index);
            }
        }

        private void lstGravityPoints_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = lstGravityPoints.SelectedIndex;
            // The same -1 check keeps an empty selection from reading a point.
            if (index != -1)
            {
                posGravPointPos.Position = emitter.GetGravityPoint(index).Position;
                posGravPointVel.Position = emitter.GetGravityPoint(index).Velocity;
            }
        }

        private void posGravPointPos_ValueChanged(object sender, EventArgs e)
        {
            int index = lstGravityPoints.SelectedIndex;
            // With no point selected, editing the position changes nothing.
            if (index != -1)
            {
                emitter.GetGravityPoint(index).Position = posGravPointPos.Position;
                // Setting the item again makes the list show the point's new text.
                lstGravityPoints.Items[index] = emitter.GetGravityPoint(index);
            }
        }

        private void posGravPointVel_ValueChanged(object sender, EventArgs e)
        {
            int index = lstGravityPoints.SelectedIndex;
            if (index != -1)
                emitter.GetGravityPoint(index).Velocity = posGravPointVel.Position;
        }
    }
}
