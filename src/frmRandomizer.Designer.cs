namespace ParticleEditor
{
    partial class frmRandomizer
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRandomizer));
            this.grpEmitter = new System.Windows.Forms.GroupBox();
            this.chkLooping = new System.Windows.Forms.CheckBox();
            this.chkDestBlend = new System.Windows.Forms.CheckBox();
            this.chkSourceBlend = new System.Windows.Forms.CheckBox();
            this.chkAmount = new System.Windows.Forms.CheckBox();
            this.chkDimension = new System.Windows.Forms.CheckBox();
            this.chkAngle = new System.Windows.Forms.CheckBox();
            this.chkPosition = new System.Windows.Forms.CheckBox();
            this.grpParticle = new System.Windows.Forms.GroupBox();
            this.chkRotY = new System.Windows.Forms.CheckBox();
            this.chkRotX = new System.Windows.Forms.CheckBox();
            this.chkEndRot = new System.Windows.Forms.CheckBox();
            this.chkStartRot = new System.Windows.Forms.CheckBox();
            this.chkMaxLife = new System.Windows.Forms.CheckBox();
            this.chkMinLife = new System.Windows.Forms.CheckBox();
            this.chkEndScale = new System.Windows.Forms.CheckBox();
            this.chkStartScale = new System.Windows.Forms.CheckBox();
            this.chkEndColor = new System.Windows.Forms.CheckBox();
            this.chkStartColor = new System.Windows.Forms.CheckBox();
            this.chkEndA = new System.Windows.Forms.CheckBox();
            this.chkStartA = new System.Windows.Forms.CheckBox();
            this.grpPhysics = new System.Windows.Forms.GroupBox();
            this.chkGravPointVel = new System.Windows.Forms.CheckBox();
            this.chkNumOfPoints = new System.Windows.Forms.CheckBox();
            this.chkGravPointPos = new System.Windows.Forms.CheckBox();
            this.chkGravityToPoint = new System.Windows.Forms.CheckBox();
            this.chkAcceleration = new System.Windows.Forms.CheckBox();
            this.chkGravity = new System.Windows.Forms.CheckBox();
            this.chkVelocity = new System.Windows.Forms.CheckBox();
            this.btnSelect = new System.Windows.Forms.Button();
            this.btnUnselect = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.bnApply = new System.Windows.Forms.Button();
            this.grpEmitter.SuspendLayout();
            this.grpParticle.SuspendLayout();
            this.grpPhysics.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpEmitter
            // 
            this.grpEmitter.Controls.Add(this.chkLooping);
            this.grpEmitter.Controls.Add(this.chkDestBlend);
            this.grpEmitter.Controls.Add(this.chkSourceBlend);
            this.grpEmitter.Controls.Add(this.chkAmount);
            this.grpEmitter.Controls.Add(this.chkDimension);
            this.grpEmitter.Controls.Add(this.chkAngle);
            this.grpEmitter.Controls.Add(this.chkPosition);
            this.grpEmitter.Location = new System.Drawing.Point(256, 0);
            this.grpEmitter.Name = "grpEmitter";
            this.grpEmitter.Size = new System.Drawing.Size(240, 144);
            this.grpEmitter.TabIndex = 0;
            this.grpEmitter.TabStop = false;
            this.grpEmitter.Text = "Emitter";
            // 
            // chkLooping
            // 
            this.chkLooping.AutoSize = true;
            this.chkLooping.Location = new System.Drawing.Point(8, 120);
            this.chkLooping.Name = "chkLooping";
            this.chkLooping.Size = new System.Drawing.Size(64, 17);
            this.chkLooping.TabIndex = 6;
            this.chkLooping.Text = "Looping";
            this.chkLooping.UseVisualStyleBackColor = true;
            this.chkLooping.CheckedChanged += new System.EventHandler(this.chkLooping_CheckedChanged);
            // 
            // chkDestBlend
            // 
            this.chkDestBlend.AutoSize = true;
            this.chkDestBlend.Location = new System.Drawing.Point(112, 88);
            this.chkDestBlend.Name = "chkDestBlend";
            this.chkDestBlend.Size = new System.Drawing.Size(109, 17);
            this.chkDestBlend.TabIndex = 5;
            this.chkDestBlend.Text = "Destination Blend";
            this.chkDestBlend.UseVisualStyleBackColor = true;
            this.chkDestBlend.CheckedChanged += new System.EventHandler(this.chkDestBlend_CheckedChanged);
            // 
            // chkSourceBlend
            // 
            this.chkSourceBlend.AutoSize = true;
            this.chkSourceBlend.Location = new System.Drawing.Point(8, 88);
            this.chkSourceBlend.Name = "chkSourceBlend";
            this.chkSourceBlend.Size = new System.Drawing.Size(90, 17);
            this.chkSourceBlend.TabIndex = 4;
            this.chkSourceBlend.Text = "Source Blend";
            this.chkSourceBlend.UseVisualStyleBackColor = true;
            this.chkSourceBlend.CheckedChanged += new System.EventHandler(this.chkSourceBlend_CheckedChanged);
            // 
            // chkAmount
            // 
            this.chkAmount.AutoSize = true;
            this.chkAmount.Location = new System.Drawing.Point(112, 56);
            this.chkAmount.Name = "chkAmount";
            this.chkAmount.Size = new System.Drawing.Size(100, 17);
            this.chkAmount.TabIndex = 3;
            this.chkAmount.Text = "Particle Amount";
            this.chkAmount.UseVisualStyleBackColor = true;
            this.chkAmount.CheckedChanged += new System.EventHandler(this.chkAmount_CheckedChanged);
            // 
            // chkDimension
            // 
            this.chkDimension.AutoSize = true;
            this.chkDimension.Location = new System.Drawing.Point(112, 24);
            this.chkDimension.Name = "chkDimension";
            this.chkDimension.Size = new System.Drawing.Size(75, 17);
            this.chkDimension.TabIndex = 2;
            this.chkDimension.Text = "Dimension";
            this.chkDimension.UseVisualStyleBackColor = true;
            this.chkDimension.CheckedChanged += new System.EventHandler(this.chkDimension_CheckedChanged);
            // 
            // chkAngle
            // 
            this.chkAngle.AutoSize = true;
            this.chkAngle.Location = new System.Drawing.Point(8, 56);
            this.chkAngle.Name = "chkAngle";
            this.chkAngle.Size = new System.Drawing.Size(90, 17);
            this.chkAngle.TabIndex = 1;
            this.chkAngle.Text = "Spread Angle";
            this.chkAngle.UseVisualStyleBackColor = true;
            this.chkAngle.CheckedChanged += new System.EventHandler(this.chkAngle_CheckedChanged);
            // 
            // chkPosition
            // 
            this.chkPosition.AutoSize = true;
            this.chkPosition.Location = new System.Drawing.Point(8, 24);
            this.chkPosition.Name = "chkPosition";
            this.chkPosition.Size = new System.Drawing.Size(63, 17);
            this.chkPosition.TabIndex = 0;
            this.chkPosition.Text = "Position";
            this.chkPosition.UseVisualStyleBackColor = true;
            this.chkPosition.CheckedChanged += new System.EventHandler(this.chkPosition_CheckedChanged);
            // 
            // grpParticle
            // 
            this.grpParticle.Controls.Add(this.chkRotY);
            this.grpParticle.Controls.Add(this.chkRotX);
            this.grpParticle.Controls.Add(this.chkEndRot);
            this.grpParticle.Controls.Add(this.chkStartRot);
            this.grpParticle.Controls.Add(this.chkMaxLife);
            this.grpParticle.Controls.Add(this.chkMinLife);
            this.grpParticle.Controls.Add(this.chkEndScale);
            this.grpParticle.Controls.Add(this.chkStartScale);
            this.grpParticle.Controls.Add(this.chkEndColor);
            this.grpParticle.Controls.Add(this.chkStartColor);
            this.grpParticle.Controls.Add(this.chkEndA);
            this.grpParticle.Controls.Add(this.chkStartA);
            this.grpParticle.Location = new System.Drawing.Point(8, 0);
            this.grpParticle.Name = "grpParticle";
            this.grpParticle.Size = new System.Drawing.Size(232, 216);
            this.grpParticle.TabIndex = 1;
            this.grpParticle.TabStop = false;
            this.grpParticle.Text = "Particle";
            // 
            // chkRotY
            // 
            this.chkRotY.AutoSize = true;
            this.chkRotY.Location = new System.Drawing.Point(112, 184);
            this.chkRotY.Name = "chkRotY";
            this.chkRotY.Size = new System.Drawing.Size(64, 17);
            this.chkRotY.TabIndex = 13;
            this.chkRotY.Text = "Y Offset";
            this.chkRotY.UseVisualStyleBackColor = true;
            this.chkRotY.CheckedChanged += new System.EventHandler(this.chkRotY_CheckedChanged);
            // 
            // chkRotX
            // 
            this.chkRotX.AutoSize = true;
            this.chkRotX.Location = new System.Drawing.Point(8, 184);
            this.chkRotX.Name = "chkRotX";
            this.chkRotX.Size = new System.Drawing.Size(64, 17);
            this.chkRotX.TabIndex = 12;
            this.chkRotX.Text = "X Offset";
            this.chkRotX.UseVisualStyleBackColor = true;
            this.chkRotX.CheckedChanged += new System.EventHandler(this.chkRotX_CheckedChanged);
            // 
            // chkEndRot
            // 
            this.chkEndRot.AutoSize = true;
            this.chkEndRot.Location = new System.Drawing.Point(112, 152);
            this.chkEndRot.Name = "chkEndRot";
            this.chkEndRot.Size = new System.Drawing.Size(88, 17);
            this.chkEndRot.TabIndex = 11;
            this.chkEndRot.Text = "End Rotation";
            this.chkEndRot.UseVisualStyleBackColor = true;
            this.chkEndRot.CheckedChanged += new System.EventHandler(this.chkEndRot_CheckedChanged);
            // 
            // chkStartRot
            // 
            this.chkStartRot.AutoSize = true;
            this.chkStartRot.Location = new System.Drawing.Point(8, 152);
            this.chkStartRot.Name = "chkStartRot";
            this.chkStartRot.Size = new System.Drawing.Size(91, 17);
            this.chkStartRot.TabIndex = 10;
            this.chkStartRot.Text = "Start Rotation";
            this.chkStartRot.UseVisualStyleBackColor = true;
            this.chkStartRot.CheckedChanged += new System.EventHandler(this.chkStartRot_CheckedChanged);
            // 
            // chkMaxLife
            // 
            this.chkMaxLife.AutoSize = true;
            this.chkMaxLife.Location = new System.Drawing.Point(112, 120);
            this.chkMaxLife.Name = "chkMaxLife";
            this.chkMaxLife.Size = new System.Drawing.Size(94, 17);
            this.chkMaxLife.TabIndex = 9;
            this.chkMaxLife.Text = "Max Life Span";
            this.chkMaxLife.UseVisualStyleBackColor = true;
            this.chkMaxLife.CheckedChanged += new System.EventHandler(this.chkMaxLife_CheckedChanged);
            // 
            // chkMinLife
            // 
            this.chkMinLife.AutoSize = true;
            this.chkMinLife.Location = new System.Drawing.Point(8, 120);
            this.chkMinLife.Name = "chkMinLife";
            this.chkMinLife.Size = new System.Drawing.Size(91, 17);
            this.chkMinLife.TabIndex = 8;
            this.chkMinLife.Text = "Min Life Span";
            this.chkMinLife.UseVisualStyleBackColor = true;
            this.chkMinLife.CheckedChanged += new System.EventHandler(this.chkMinLife_CheckedChanged);
            // 
            // chkEndScale
            // 
            this.chkEndScale.AutoSize = true;
            this.chkEndScale.Location = new System.Drawing.Point(112, 88);
            this.chkEndScale.Name = "chkEndScale";
            this.chkEndScale.Size = new System.Drawing.Size(75, 17);
            this.chkEndScale.TabIndex = 7;
            this.chkEndScale.Text = "End Scale";
            this.chkEndScale.UseVisualStyleBackColor = true;
            this.chkEndScale.CheckedChanged += new System.EventHandler(this.chkEndScale_CheckedChanged);
            // 
            // chkStartScale
            // 
            this.chkStartScale.AutoSize = true;
            this.chkStartScale.Location = new System.Drawing.Point(8, 88);
            this.chkStartScale.Name = "chkStartScale";
            this.chkStartScale.Size = new System.Drawing.Size(78, 17);
            this.chkStartScale.TabIndex = 6;
            this.chkStartScale.Text = "Start Scale";
            this.chkStartScale.UseVisualStyleBackColor = true;
            this.chkStartScale.CheckedChanged += new System.EventHandler(this.chkStartScale_CheckedChanged);
            // 
            // chkEndColor
            // 
            this.chkEndColor.AutoSize = true;
            this.chkEndColor.Location = new System.Drawing.Point(112, 56);
            this.chkEndColor.Name = "chkEndColor";
            this.chkEndColor.Size = new System.Drawing.Size(72, 17);
            this.chkEndColor.TabIndex = 5;
            this.chkEndColor.Text = "End Color";
            this.chkEndColor.UseVisualStyleBackColor = true;
            this.chkEndColor.CheckedChanged += new System.EventHandler(this.chkEndColor_CheckedChanged);
            // 
            // chkStartColor
            // 
            this.chkStartColor.AutoSize = true;
            this.chkStartColor.Location = new System.Drawing.Point(8, 56);
            this.chkStartColor.Name = "chkStartColor";
            this.chkStartColor.Size = new System.Drawing.Size(75, 17);
            this.chkStartColor.TabIndex = 4;
            this.chkStartColor.Text = "Start Color";
            this.chkStartColor.UseVisualStyleBackColor = true;
            this.chkStartColor.CheckedChanged += new System.EventHandler(this.chkStartColor_CheckedChanged);
            // 
            // chkEndA
            // 
            this.chkEndA.AutoSize = true;
            this.chkEndA.Location = new System.Drawing.Point(112, 24);
            this.chkEndA.Name = "chkEndA";
            this.chkEndA.Size = new System.Drawing.Size(75, 17);
            this.chkEndA.TabIndex = 3;
            this.chkEndA.Text = "End Alpha";
            this.chkEndA.UseVisualStyleBackColor = true;
            this.chkEndA.CheckedChanged += new System.EventHandler(this.chkEndA_CheckedChanged);
            // 
            // chkStartA
            // 
            this.chkStartA.AutoSize = true;
            this.chkStartA.Location = new System.Drawing.Point(8, 24);
            this.chkStartA.Name = "chkStartA";
            this.chkStartA.Size = new System.Drawing.Size(78, 17);
            this.chkStartA.TabIndex = 2;
            this.chkStartA.Text = "Start Alpha";
            this.chkStartA.UseVisualStyleBackColor = true;
            this.chkStartA.CheckedChanged += new System.EventHandler(this.chkStartA_CheckedChanged);
            // 
            // grpPhysics
            // 
            this.grpPhysics.Controls.Add(this.chkGravPointVel);
            this.grpPhysics.Controls.Add(this.chkNumOfPoints);
            this.grpPhysics.Controls.Add(this.chkGravPointPos);
            this.grpPhysics.Controls.Add(this.chkGravityToPoint);
            this.grpPhysics.Controls.Add(this.chkAcceleration);
            this.grpPhysics.Controls.Add(this.chkGravity);
            this.grpPhysics.Controls.Add(this.chkVelocity);
            this.grpPhysics.Location = new System.Drawing.Point(256, 144);
            this.grpPhysics.Name = "grpPhysics";
            this.grpPhysics.Size = new System.Drawing.Size(240, 144);
            this.grpPhysics.TabIndex = 2;
            this.grpPhysics.TabStop = false;
            this.grpPhysics.Text = "Physics";
            // 
            // chkGravPointVel
            // 
            this.chkGravPointVel.AutoSize = true;
            this.chkGravPointVel.Location = new System.Drawing.Point(112, 88);
            this.chkGravPointVel.Name = "chkGravPointVel";
            this.chkGravPointVel.Size = new System.Drawing.Size(126, 17);
            this.chkGravPointVel.TabIndex = 7;
            this.chkGravPointVel.Text = "Gravity Point Velocity";
            this.chkGravPointVel.UseVisualStyleBackColor = true;
            this.chkGravPointVel.CheckedChanged += new System.EventHandler(this.chkGravPointVel_CheckedChanged);
            // 
            // chkNumOfPoints
            // 
            this.chkNumOfPoints.AutoSize = true;
            this.chkNumOfPoints.Location = new System.Drawing.Point(8, 88);
            this.chkNumOfPoints.Name = "chkNumOfPoints";
            this.chkNumOfPoints.Size = new System.Drawing.Size(107, 17);
            this.chkNumOfPoints.TabIndex = 8;
            this.chkNumOfPoints.Text = "Number of Points";
            this.chkNumOfPoints.UseVisualStyleBackColor = true;
            this.chkNumOfPoints.CheckedChanged += new System.EventHandler(this.chkNumOfPoints_CheckedChanged);
            // 
            // chkGravPointPos
            // 
            this.chkGravPointPos.AutoSize = true;
            this.chkGravPointPos.Location = new System.Drawing.Point(8, 120);
            this.chkGravPointPos.Name = "chkGravPointPos";
            this.chkGravPointPos.Size = new System.Drawing.Size(126, 17);
            this.chkGravPointPos.TabIndex = 6;
            this.chkGravPointPos.Text = "Gravity Point Position";
            this.chkGravPointPos.UseVisualStyleBackColor = true;
            this.chkGravPointPos.CheckedChanged += new System.EventHandler(this.chkGravPointPos_CheckedChanged);
            // 
            // chkGravityToPoint
            // 
            this.chkGravityToPoint.AutoSize = true;
            this.chkGravityToPoint.Location = new System.Drawing.Point(112, 56);
            this.chkGravityToPoint.Name = "chkGravityToPoint";
            this.chkGravityToPoint.Size = new System.Drawing.Size(102, 17);
            this.chkGravityToPoint.TabIndex = 5;
            this.chkGravityToPoint.Text = "Gravity To Point";
            this.chkGravityToPoint.UseVisualStyleBackColor = true;
            this.chkGravityToPoint.CheckedChanged += new System.EventHandler(this.chkGravityToPoint_CheckedChanged);
            // 
            // chkAcceleration
            // 
            this.chkAcceleration.AutoSize = true;
            this.chkAcceleration.Location = new System.Drawing.Point(112, 24);
            this.chkAcceleration.Name = "chkAcceleration";
            this.chkAcceleration.Size = new System.Drawing.Size(123, 17);
            this.chkAcceleration.TabIndex = 4;
            this.chkAcceleration.Text = "Particle Acceleration";
            this.chkAcceleration.UseVisualStyleBackColor = true;
            this.chkAcceleration.CheckedChanged += new System.EventHandler(this.chkAcceleration_CheckedChanged);
            // 
            // chkGravity
            // 
            this.chkGravity.AutoSize = true;
            this.chkGravity.Location = new System.Drawing.Point(8, 56);
            this.chkGravity.Name = "chkGravity";
            this.chkGravity.Size = new System.Drawing.Size(99, 17);
            this.chkGravity.TabIndex = 3;
            this.chkGravity.Text = "Gravity Velocity";
            this.chkGravity.UseVisualStyleBackColor = true;
            this.chkGravity.CheckedChanged += new System.EventHandler(this.chkGravity_CheckedChanged);
            // 
            // chkVelocity
            // 
            this.chkVelocity.AutoSize = true;
            this.chkVelocity.Location = new System.Drawing.Point(8, 24);
            this.chkVelocity.Name = "chkVelocity";
            this.chkVelocity.Size = new System.Drawing.Size(86, 17);
            this.chkVelocity.TabIndex = 2;
            this.chkVelocity.Text = "Emit Velocity";
            this.chkVelocity.UseVisualStyleBackColor = true;
            this.chkVelocity.CheckedChanged += new System.EventHandler(this.chkVelocity_CheckedChanged);
            // 
            // btnSelect
            // 
            this.btnSelect.Location = new System.Drawing.Point(8, 224);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(75, 23);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Text = "Select All";
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnUnselect
            // 
            this.btnUnselect.Location = new System.Drawing.Point(88, 224);
            this.btnUnselect.Name = "btnUnselect";
            this.btnUnselect.Size = new System.Drawing.Size(75, 23);
            this.btnUnselect.TabIndex = 5;
            this.btnUnselect.Text = "Unselect All";
            this.btnUnselect.UseVisualStyleBackColor = true;
            this.btnUnselect.Click += new System.EventHandler(this.btnUnselect_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(8, 264);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(88, 264);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // bnApply
            // 
            this.bnApply.Location = new System.Drawing.Point(168, 264);
            this.bnApply.Name = "bnApply";
            this.bnApply.Size = new System.Drawing.Size(75, 23);
            this.bnApply.TabIndex = 8;
            this.bnApply.Text = "Apply";
            this.bnApply.UseVisualStyleBackColor = true;
            this.bnApply.Click += new System.EventHandler(this.bnApply_Click);
            // 
            // frmRandomizer
            // 
            this.ClientSize = new System.Drawing.Size(507, 296);
            this.Controls.Add(this.bnApply);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnUnselect);
            this.Controls.Add(this.btnSelect);
            this.Controls.Add(this.grpPhysics);
            this.Controls.Add(this.grpParticle);
            this.Controls.Add(this.grpEmitter);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRandomizer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Randomize Settings";
            this.grpEmitter.ResumeLayout(false);
            this.grpEmitter.PerformLayout();
            this.grpParticle.ResumeLayout(false);
            this.grpParticle.PerformLayout();
            this.grpPhysics.ResumeLayout(false);
            this.grpPhysics.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpEmitter;
        private System.Windows.Forms.GroupBox grpParticle;
        private System.Windows.Forms.GroupBox grpPhysics;
        private System.Windows.Forms.CheckBox chkDimension;
        private System.Windows.Forms.CheckBox chkAngle;
        private System.Windows.Forms.CheckBox chkPosition;
        private System.Windows.Forms.CheckBox chkDestBlend;
        private System.Windows.Forms.CheckBox chkSourceBlend;
        private System.Windows.Forms.CheckBox chkAmount;
        private System.Windows.Forms.CheckBox chkEndScale;
        private System.Windows.Forms.CheckBox chkStartScale;
        private System.Windows.Forms.CheckBox chkEndColor;
        private System.Windows.Forms.CheckBox chkStartColor;
        private System.Windows.Forms.CheckBox chkEndA;
        private System.Windows.Forms.CheckBox chkStartA;
        private System.Windows.Forms.CheckBox chkGravityToPoint;
        private System.Windows.Forms.CheckBox chkAcceleration;
        private System.Windows.Forms.CheckBox chkGravity;
        private System.Windows.Forms.CheckBox chkVelocity;
        private System.Windows.Forms.CheckBox chkLooping;
        private System.Windows.Forms.CheckBox chkMinLife;
        private System.Windows.Forms.CheckBox chkGravPointPos;
        private System.Windows.Forms.Button btnSelect;
        private System.Windows.Forms.Button btnUnselect;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.CheckBox chkMaxLife;
        private System.Windows.Forms.CheckBox chkGravPointVel;
        private System.Windows.Forms.CheckBox chkNumOfPoints;
        private System.Windows.Forms.CheckBox chkEndRot;
        private System.Windows.Forms.CheckBox chkStartRot;
        private System.Windows.Forms.CheckBox chkRotY;
        private System.Windows.Forms.CheckBox chkRotX;
        private System.Windows.Forms.Button bnApply;
    }
}
