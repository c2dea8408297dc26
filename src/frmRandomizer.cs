/*
 * Presents a fixed dialog of 26 checkboxes, grouped as particle, emitter and physics settings,
 * that pick which settings are to be randomized. Callers can read the choices live through the
 * matching bool properties, or subscribe to Apply to receive a snapshot each time the Apply button
 * is pressed while the dialog stays open. Apply and the checkbox handlers share one piece of
 * state, the DialogResult of the OK button: Apply switches it to Cancel, and any change to a box
 * switches it back to OK. Select All and Unselect All set every box at once.
 */
using System;
using System.Windows.Forms;

namespace ParticleEditor
{
    public partial class frmRandomizer : Form
    {
        /// <summary>
        /// Raised by the Apply button with a RandomizerEventArgs snapshot of all 26 boxes. When
        /// nothing is subscribed, pressing Apply does nothing at all, not even the change to the OK
        /// button's result.
        /// </summary>
        public event RandomizerEventHandler Apply;

        /// <summary>
        /// Each of the following properties reads its checkbox at the moment it is called, so it
        /// reflects the boxes as they are when read, unlike the event arguments, which keep the
        /// values from the moment Apply was pressed.
        /// </summary>
        public bool Acceleration
        {
            get
            {
                return chkAcceleration.Checked;
            }
        }

        public bool Amount
        {
            get
            {
                return chkAmount.Checked;
            }
        }

        public bool Angle
        {
            get
            {
                return chkAngle.Checked;
            }
        }

        public bool DestinationBlend
        {
            get
            {
                return chkDestBlend.Checked;
            }
        }

        public bool Dimension
        {
            get
            {
                return chkDimension.Checked;
            }
        }

        public bool EndAlpha
        {
            get
            {
                return chkEndA.Checked;
            }
        }

        public bool EndColor
        {
            get
            {
                return chkEndColor.Checked;
            }
        }

        public bool EndRotation
        {
            get
            {
                return chkEndRot.Checked;
            }
        }

        public bool EndScale
        {
            get
            {
                return chkEndScale.Checked;
            }
        }

        public bool Gravity
        {
            get
            {
                return chkGravity.Checked;
            }
        }

        /// <summary>
        /// GravityToPoint, GravityPointPosition, GravityPointVelocity and NumOfPoints are read
        /// independently; checking one box does not check or require the others.
        /// </summary>
        public bool GravityToPoint
        {
            get
            {
                return chkGravityToPoint.Checked;
            }
        }

        public bool GravityPointPosition
        {
            get
            {
                return chkGravPointPos.Checked;
            }
        }

        public bool GravityPointVelocity
        {
            get
            {
                return chkGravPointVel.Checked;
            }
        }

        public bool Looping
        {
            get
            {
                return chkLooping.Checked;
            }
        }

        public bool MaxLifeSpan
        {
            get
            {
                return chkMaxLife.Checked;
            }
        }

        public bool MinLifeSpan
        {
            get
            {
                return chkMinLife.Checked;
            }
        }

        public bool NumOfPoints
        {
            get
            {
                return chkNumOfPoints.Checked;
            }
        }

        public bool Position
        {
            get
            {
                return chkPosition.Checked;
            }
        }

        /// <summary>
        /// RotationX and RotationY read the boxes labelled X Offset and Y Offset in the Particle
        /// group, not boxes labelled as rotations.
        /// </summary>
        public bool RotationX
        {
            get
            {
                return chkRotX.Checked;
            }
        }

        public bool RotationY
        {
            get
            {
                return chkRotY.Checked;
            }
        }

        public bool SourceBlend
        {
            get
            {
                return chkSourceBlend.Checked;
            }
        }

        public bool StartAlpha
        {
            get
            {
                return chkStartA.Checked;
            }
        }

        public bool StartColor
        {
            get
            {
                return chkStartColor.Checked;
            }
        }

        public bool StartRotation
        {
            get
            {
                return chkStartRot.Checked;
            }
        }

        public bool StartScale
        {
            get
            {
                return chkStartScale.Checked;
            }
        }

        public bool Velocity
        {
            get
            {
                return chkVelocity.Checked;
            }
        }

        /// <summary>
        /// After InitializeComponent every box starts unchecked and the OK button already carries
        /// DialogResult.OK, so pressing OK without using Apply closes the dialog with an OK result.
        /// </summary>
        public frmRandomizer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Cancel button also has DialogResult.Cancel set in the designer, so a modal dialog
        /// closes with Cancel either way; the explicit Close also closes the form when it is shown
        /// modelessly.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The chained assignment hands true to every checkbox setter in turn. A box's
        /// CheckedChanged handler runs only if its value actually changes, so if every box was
        /// already checked, no handler runs and the OK button keeps whatever result the last Apply
        /// gave it.
        /// </summary>
        private void btnSelect_Click(object sender, EventArgs e)
        {
            chkAcceleration.Checked =
            chkAmount.Checked =
            chkAngle.Checked =
            chkDestBlend.Checked =
            chkDimension.Checked =
            chkEndA.Checked =
            chkEndColor.Checked =
            chkEndRot.Checked =
            chkEndScale.Checked =
            chkGravity.Checked =
            chkGravityToPoint.Checked =
            chkGravPointPos.Checked =
            chkGravPointVel.Checked =
            chkLooping.Checked =
            chkMaxLife.Checked =
            chkMinLife.Checked =
            chkNumOfPoints.Checked =
            chkPosition.Checked =
            chkRotX.Checked =
            chkRotY.Checked =
            chkSourceBlend.Checked =
            chkStartA.Checked =
            chkStartColor.Checked =
            chkStartRot.Checked =
            chkStartScale.Checked =
            chkVelocity.Checked = true;
        }

        /// <summary>
        /// Mirrors Select All with false. Unchecking everything and then pressing Apply still
        /// raises Apply, with all 26 values false, so subscribers receive an empty selection rather
        /// than no event.
        /// </summary>
        private void btnUnselect_Click(object sender, EventArgs e)
        {
            chkAcceleration.Checked =
            chkAmount.Checked =
            chkAngle.Checked =
            chkDestBlend.Checked =
            chkDimension.Checked =
            chkEndA.Checked =
            chkEndColor.Checked =
            chkEndRot.Checked =
            chkEndScale.Checked =
            chkGravity.Checked =
            chkGravityToPoint.Checked =
            chkGravPointPos.Checked =
            chkGravPointVel.Checked =
            chkLooping.Checked =
            chkMaxLife.Checked =
            chkMinLife.Checked =
            chkNumOfPoints.Checked =
            chkPosition.Checked =
            chkRotX.Checked =
            chkRotY.Checked =
            chkSourceBlend.Checked =
            chkStartA.Checked =
            chkStartColor.Checked =
            chkStartRot.Checked =
            chkStartScale.Checked =
            chkVelocity.Checked = false;
        }

        /// <summary>
        /// Builds the snapshot only when Apply has subscribers. The event is raised synchronously,
        /// so the handlers finish their work before this method returns, and the dialog stays open
        /// afterwards.
        /// </summary>
        private void bnApply_Click(object sender, EventArgs e)
        {
            if (Apply != null)
            {
                // After an Apply, pressing OK closes the dialog with a Cancel result, so a caller
                // that acts only on an OK result will not repeat the work the Apply handler
                // already did. It is set before the event is raised, so the change holds even if a
                // handler throws.
                btnOK.DialogResult = DialogResult.Cancel;
                // The 26 values are positional and must follow the constructor's parameter order,
                // which lists them alphabetically by name; two swapped arguments still compile but
                // land in the wrong properties.
                Apply(this, new RandomizerEventArgs(chkAcceleration.Checked,
                chkAmount.Checked,
                chkAngle.Checked,
                chkDestBlend.Checked,
                chkDimension.Checked,
                chkEndA.Checked,
                chkEndColor.Checked,
                chkEndRot.Checked,
                chkEndScale.Checked,
                chkGravity.Checked,
                chkGravityToPoint.Checked,
                chkGravPointPos.Checked,
                chkGravPointVel.Checked,
                chkLooping.Checked,
                chkMaxLife.Checked,
                chkMinLife.Checked,
                chkNumOfPoints.Checked,
                chkPosition.Checked,
                chkRotX.Checked,
                chkRotY.Checked,
                chkSourceBlend.Checked,
                chkStartA.Checked,
                chkStartColor.Checked,
                chkStartRot.Checked,
                chkStartScale.Checked,
                chkVelocity.Checked));
            }
        }

        /// <summary>
        /// Every checkbox handler below does the same thing: it restores OK as the OK button's
        /// result, undoing the Cancel set by Apply, so that a change made after Apply lets OK close
        /// the dialog with an OK result again.
        /// </summary>
        private void chkStartA_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkStartColor_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkStartScale_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkMinLife_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkStartRot_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkRotX_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkEndA_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkEndColor_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkEndScale_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkMaxLife_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkEndRot_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkRotY_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkPosition_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkAngle_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkSourceBlend_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkLooping_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkDimension_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkAmount_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkDestBlend_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkVelocity_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkAcceleration_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkGravity_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkGravityToPoint_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkNumOfPoints_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        private void chkGravPointVel_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// This handler, like the other 25, is attached to its box in the designer; a box added
        /// without such a handler would not restore the OK result after an Apply.
        /// </summary>
        private void chkGravPointPos_CheckedChanged(object sender, EventArgs e)
        {
            btnOK.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Nested in the form, so outside code names it frmRandomizer.RandomizerEventHandler; the
        /// sender passed by Apply is the dialog itself.
        /// </summary>
        public delegate void RandomizerEventHandler(object sender, RandomizerEventArgs e);
        /// <summary>
        /// Holds one bool per checkbox, captured when Apply is pressed. The values are copied
        /// bools, so later changes to the boxes do not alter an instance already handed to
        /// subscribers.
        /// </summary>
        public class RandomizerEventArgs : EventArgs
        {
            /// <summary>
            /// Declared in a different order from the constructor parameters; only the constructor
            /// writes them, and the getters below only read them.
            /// </summary>
            private bool position, angle, dimension, amount, srcblend, destblend, starta, enda, startcolor, endcolor, startscale, endscale, minlife, maxlife, startrot, endrot, rotx, roty, velocity, acc, gravity, gravtopoint, numpoints, gravpointvel, gravpointpos, looping;

            /// <summary>
            /// Each parameter is assigned to the field of the same meaning; several feed properties
            /// with longer names, for example GravPointPos to GravityPointPosition, SrcBlend to
            /// SourceBlend and NumPoints to NumOfPoints.
            /// </summary>
            public RandomizerEventArgs(bool Acceleration, bool Amount, bool Angle, bool DestBlend, bool Dimension, bool EndAlpha, bool EndColor, bool EndRotation, bool EndScale, bool Gravity, bool GravityToPoint, bool GravPointPos, bool GravPointVel, bool Looping, bool MaxLife, bool MinLife, bool NumPoints, bool Position, bool RotX, bool RotY, bool SrcBlend, bool StartAlpha, bool StartColor, bool StartRotation, bool StartScale, bool Velocity)
            {
                acc = Acceleration;
                amount = Amount;
                angle = Angle;
                destblend = DestBlend;
                dimension = Dimension;
                enda = EndAlpha;
                endcolor = EndColor;
                endrot = EndRotation;
                endscale = EndScale;
                gravity = Gravity;
                gravtopoint = GravityToPoint;
                gravpointpos = GravPointPos;
                gravpointvel = GravPointVel;
                looping = Looping;
                maxlife = MaxLife;
                minlife = MinLife;
                numpoints = NumPoints;
                position = Position;
                rotx = RotX;
                roty = RotY;
                srcblend = SrcBlend;
                starta = StartAlpha;
                startcolor = StartColor;
                startrot = StartRotation;
                startscale = StartScale;
                velocity = Velocity;
            }

            /// <summary>
            /// Read-only, like every property of this class, so an instance cannot be changed after
            /// construction.
            /// </summary>
            public bool Acceleration
            {
                get
                {
                    return acc;
                }
            }

            public bool Amount
            {
                get
                {
                    return amount;
                }
            }

            public bool Angle
            {
                get
                {
                    return angle;
                }
            }

            public bool DestinationBlend
            {
                get
                {
                    return destblend;
                }
            }

            public bool Dimension
            {
                get
                {
                    return dimension;
                }
            }

            public bool EndAlpha
            {
                get
                {
                    return enda;
                }
            }

            public bool EndColor
            {
                get
                {
                    return endcolor;
                }
            }

            public bool EndRotation
            {
                get
                {
                    return endrot;
                }
            }

            public bool EndScale
            {
                get
                {
                    return endscale;
                }
            }

            /// <summary>
            /// Gravity carries the box labelled Gravity Velocity in the Physics group.
            /// </summary>
            public bool Gravity
            {
                get
                {
                    return gravity;
                }
            }

            public bool GravityToPoint
            {
                get
                {
                    return gravtopoint;
                }
            }

            public bool GravityPointPosition
            {
                get
                {
                    return gravpointpos;
                }
            }

            public bool GravityPointVelocity
            {
                get
                {
                    return gravpointvel;
                }
            }

            public bool Looping
            {
                get
                {
                    return looping;
                }
            }

            public bool MaxLifeSpan
            {
                get
                {
                    return maxlife;
                }
            }

            /// <summary>
            /// MinLifeSpan and MaxLifeSpan are independent flags; nothing here ties one to the
            /// other, so either can be true alone.
            /// </summary>
            public bool MinLifeSpan
            {
                get
                {
                    return minlife;
                }
            }

            public bool NumOfPoints
            {
                get
                {
                    return numpoints;
                }
            }

            public bool Position
            {
                get
                {
                    return position;
                }
            }

            /// <summary>
            /// RotationX and RotationY carry the boxes labelled X Offset and Y Offset.
            /// </summary>
            public bool RotationX
            {
                get
                {
                    return rotx;
                }
            }

            public bool RotationY
            {
                get
                {
                    return roty;
                }
            }

            public bool SourceBlend
            {
                get
                {
                    return srcblend;
                }
            }
            public bool StartAlpha
            {
                get
                {
                    return starta;
                }
            }

            public bool StartColor
            {
                get
                {
                    return startcolor;
                }
            }

            public bool StartRotation
            {
                get
                {
                    return startrot;
                }
            }

            public bool StartScale
            {
                get
                {
                    return startscale;
                }
            }

            /// <summary>
            /// Velocity carries the box labelled Emit Velocity in the Physics group.
            /// </summary>
            public bool Velocity
            {
                get
                {
                    return velocity;
                }
            }
        }
    }
}
