namespace ParticleEditor
{
    partial class frmMain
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
            this.components = new System.ComponentModel.Container();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuTools = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuRandomize = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.picRender = new System.Windows.Forms.PictureBox();
            this.grpEmitter = new System.Windows.Forms.GroupBox();
            this.posPosition = new ParticleEditor.PositionEditor();
            this.posDimension = new ParticleEditor.PositionEditor();
            this.lblAngle = new System.Windows.Forms.Label();
            this.nudAngle = new System.Windows.Forms.NumericUpDown();
            this.lblAmount = new System.Windows.Forms.Label();
            this.nudAmount = new System.Windows.Forms.NumericUpDown();
            this.lblSourceBlend = new System.Windows.Forms.Label();
            this.cboSourceBlend = new System.Windows.Forms.ComboBox();
            this.lblDestBlend = new System.Windows.Forms.Label();
            this.cboDestBlend = new System.Windows.Forms.ComboBox();
            this.chkLooping = new System.Windows.Forms.CheckBox();
            this.grpParticle = new System.Windows.Forms.GroupBox();
            this.lblStartA = new System.Windows.Forms.Label();
            this.nudStartA = new System.Windows.Forms.NumericUpDown();
            this.lblEndA = new System.Windows.Forms.Label();
            this.nudEndA = new System.Windows.Forms.NumericUpDown();
            this.lblStartColor = new System.Windows.Forms.Label();
            this.btnStartColor = new System.Windows.Forms.Button();
            this.lblEndColor = new System.Windows.Forms.Label();
            this.btnEndColor = new System.Windows.Forms.Button();
            this.lblStartScale = new System.Windows.Forms.Label();
            this.nudStartScale = new System.Windows.Forms.NumericUpDown();
            this.lblEndScale = new System.Windows.Forms.Label();
            this.nudEndScale = new System.Windows.Forms.NumericUpDown();
            this.lblMinLife = new System.Windows.Forms.Label();
            this.nudMinLife = new System.Windows.Forms.NumericUpDown();
            this.lblMaxLife = new System.Windows.Forms.Label();
            this.nudMaxLife = new System.Windows.Forms.NumericUpDown();
            this.lblStartRot = new System.Windows.Forms.Label();
            this.nudStartRot = new System.Windows.Forms.NumericUpDown();
            this.lblEndRot = new System.Windows.Forms.Label();
            this.nudEndRot = new System.Windows.Forms.NumericUpDown();
            this.lblRotX = new System.Windows.Forms.Label();
            this.nudRotX = new System.Windows.Forms.NumericUpDown();
            this.lblRotY = new System.Windows.Forms.Label();
            this.nudRotY = new System.Windows.Forms.NumericUpDown();
            this.btnImage = new System.Windows.Forms.Button();
            this.grpPhysics = new System.Windows.Forms.GroupBox();
            this.posVelocity = new ParticleEditor.PositionEditor();
            this.posAcceleration = new ParticleEditor.PositionEditor();
            this.posGravity = new ParticleEditor.PositionEditor();
            this.chkGravityToPoint = new System.Windows.Forms.CheckBox();
            this.lstGravityPoints = new System.Windows.Forms.ListBox();
            this.btnAddPoint = new System.Windows.Forms.Button();
            this.btnRemovePoint = new System.Windows.Forms.Button();
            this.posGravPointPos = new ParticleEditor.PositionEditor();
            this.posGravPointVel = new ParticleEditor.PositionEditor();
            this.tmrUpdate = new System.Windows.Forms.Timer(this.components);
            this.dlgColor = new System.Windows.Forms.ColorDialog();
            this.dlgOpenImage = new System.Windows.Forms.OpenFileDialog();
            this.mnuMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRender)).BeginInit();
            this.grpEmitter.SuspendLayout();
            this.grpParticle.SuspendLayout();
            this.grpPhysics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAngle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEndA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEndScale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinLife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxLife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEndRot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRotX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRotY)).BeginInit();
            this.SuspendLayout();
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTools,
            this.mnuHelp});
            this.mnuMain.Location = new System.Drawing.Point(0, 0);
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.Size = new System.Drawing.Size(1150, 24);
            this.mnuMain.TabIndex = 0;
            // 
            // mnuTools
            // 
            this.mnuTools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuRandomize});
            this.mnuTools.Name = "mnuTools";
            this.mnuTools.Text = "&Tools";
            // 
            // mnuRandomize
            // 
            this.mnuRandomize.Name = "mnuRandomize";
            this.mnuRandomize.Text = "&Randomize...";
            this.mnuRandomize.Click += new System.EventHandler(this.mnuRandomize_Click);
            // 
            // mnuHelp
            // 
            this.mnuHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuAbout});
            this.mnuHelp.Name = "mnuHelp";
            this.mnuHelp.Text = "&Help";
            // 
            // mnuAbout
            // 
            this.mnuAbout.Name = "mnuAbout";
            this.mnuAbout.Text = "&About";
            this.mnuAbout.Click += new System.EventHandler(this.mnuAbout_Click);
            // 
            // picRender
            // 
            this.picRender.BackColor = System.Drawing.Color.Black;
            this.picRender.Location = new System.Drawing.Point(8, 32);
            this.picRender.Name = "picRender";
            this.picRender.Size = new System.Drawing.Size(480, 480);
            this.picRender.TabIndex = 1;
            this.picRender.TabStop = false;
            this.picRender.Paint += new System.Windows.Forms.PaintEventHandler(this.picRender_Paint);
            // 
            // grpEmitter
            // 
            this.grpEmitter.Controls.Add(this.posPosition);
            this.grpEmitter.Controls.Add(this.posDimension);
            this.grpEmitter.Controls.Add(this.lblAngle);
            this.grpEmitter.Controls.Add(this.nudAngle);
            this.grpEmitter.Controls.Add(this.lblAmount);
            this.grpEmitter.Controls.Add(this.nudAmount);
            this.grpEmitter.Controls.Add(this.lblSourceBlend);
            this.grpEmitter.Controls.Add(this.cboSourceBlend);
            this.grpEmitter.Controls.Add(this.lblDestBlend);
            this.grpEmitter.Controls.Add(this.cboDestBlend);
            this.grpEmitter.Controls.Add(this.chkLooping);
            this.grpEmitter.Location = new System.Drawing.Point(496, 27);
            this.grpEmitter.Name = "grpEmitter";
            this.grpEmitter.Size = new System.Drawing.Size(330, 280);
            this.grpEmitter.TabIndex = 8;
            this.grpEmitter.TabStop = false;
            this.grpEmitter.Text = "Emitter";
            // 
            // posPosition
            // 
            this.posPosition.HorizontalMax = new decimal(new int[] { 480, 0, 0, 0 });
            this.posPosition.VerticalMax = new decimal(new int[] { 480, 0, 0, 0 });
            this.posPosition.Horizontal = new decimal(new int[] { 240, 0, 0, 0 });
            this.posPosition.Vertical = new decimal(new int[] { 400, 0, 0, 0 });
            this.posPosition.Location = new System.Drawing.Point(8, 16);
            this.posPosition.Name = "posPosition";
            this.posPosition.Size = new System.Drawing.Size(157, 144);
            this.posPosition.TabIndex = 1;
            this.posPosition.Text = "Position";
            this.posPosition.ValueChanged += new System.EventHandler(this.posPosition_ValueChanged);
            // 
            // posDimension
            // 
            this.posDimension.HorizontalMax = new decimal(new int[] { 480, 0, 0, 0 });
            this.posDimension.VerticalMax = new decimal(new int[] { 480, 0, 0, 0 });
            this.posDimension.Horizontal = new decimal(new int[] { 40, 0, 0, 0 });
            this.posDimension.Vertical = new decimal(new int[] { 8, 0, 0, 0 });
            this.posDimension.Location = new System.Drawing.Point(165, 16);
            this.posDimension.Name = "posDimension";
            this.posDimension.Size = new System.Drawing.Size(157, 144);
            this.posDimension.TabIndex = 2;
            this.posDimension.Text = "Dimension";
            this.posDimension.ValueChanged += new System.EventHandler(this.posDimension_ValueChanged);
            // 
            // lblAngle
            // 
            this.lblAngle.AutoSize = true;
            this.lblAngle.Location = new System.Drawing.Point(8, 171);
            this.lblAngle.Name = "lblAngle";
            this.lblAngle.Text = "Spread Angle";
            // 
            // nudAngle
            // 
            this.nudAngle.Location = new System.Drawing.Point(96, 168);
            this.nudAngle.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.nudAngle.Name = "nudAngle";
            this.nudAngle.Size = new System.Drawing.Size(64, 20);
            this.nudAngle.TabIndex = 3;
            this.nudAngle.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.nudAngle.ValueChanged += new System.EventHandler(this.nudAngle_ValueChanged);
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(168, 171);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Text = "Particle Amount";
            // 
            // nudAmount
            // 
            this.nudAmount.Location = new System.Drawing.Point(264, 168);
            this.nudAmount.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nudAmount.Name = "nudAmount";
            this.nudAmount.Size = new System.Drawing.Size(56, 20);
            this.nudAmount.TabIndex = 4;
            this.nudAmount.Value = new decimal(new int[] { 150, 0, 0, 0 });
            this.nudAmount.ValueChanged += new System.EventHandler(this.nudAmount_ValueChanged);
            // 
            // lblSourceBlend
            // 
            this.lblSourceBlend.AutoSize = true;
            this.lblSourceBlend.Location = new System.Drawing.Point(8, 199);
            this.lblSourceBlend.Name = "lblSourceBlend";
            this.lblSourceBlend.Text = "Source Blend";
            // 
            // cboSourceBlend
            // 
            this.cboSourceBlend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSourceBlend.Location = new System.Drawing.Point(112, 196);
            this.cboSourceBlend.Name = "cboSourceBlend";
            this.cboSourceBlend.Size = new System.Drawing.Size(208, 21);
            this.cboSourceBlend.TabIndex = 5;
            this.cboSourceBlend.SelectedIndexChanged += new System.EventHandler(this.cboSourceBlend_SelectedIndexChanged);
            // 
            // lblDestBlend
            // 
            this.lblDestBlend.AutoSize = true;
            this.lblDestBlend.Location = new System.Drawing.Point(8, 227);
            this.lblDestBlend.Name = "lblDestBlend";
            this.lblDestBlend.Text = "Destination Blend";
            // 
            // cboDestBlend
            // 
            this.cboDestBlend.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboDestBlend.Location = new System.Drawing.Point(112, 224);
            this.cboDestBlend.Name = "cboDestBlend";
            this.cboDestBlend.Size = new System.Drawing.Size(208, 21);
            this.cboDestBlend.TabIndex = 6;
            this.cboDestBlend.SelectedIndexChanged += new System.EventHandler(this.cboDestBlend_SelectedIndexChanged);
            // 
            // chkLooping
            // 
            this.chkLooping.AutoSize = true;
            this.chkLooping.Checked = true;
            this.chkLooping.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkLooping.Location = new System.Drawing.Point(8, 252);
            this.chkLooping.Name = "chkLooping";
            this.chkLooping.Size = new System.Drawing.Size(64, 17);
            this.chkLooping.TabIndex = 7;
            this.chkLooping.Text = "Looping";
            this.chkLooping.UseVisualStyleBackColor = true;
            this.chkLooping.CheckedChanged += new System.EventHandler(this.chkLooping_CheckedChanged);
            // 
            // grpParticle
            // 
            this.grpParticle.Controls.Add(this.lblStartA);
            this.grpParticle.Controls.Add(this.nudStartA);
            this.grpParticle.Controls.Add(this.lblEndA);
            this.grpParticle.Controls.Add(this.nudEndA);
            this.grpParticle.Controls.Add(this.lblStartColor);
            this.grpParticle.Controls.Add(this.btnStartColor);
            this.grpParticle.Controls.Add(this.lblEndColor);
            this.grpParticle.Controls.Add(this.btnEndColor);
            this.grpParticle.Controls.Add(this.lblStartScale);
            this.grpParticle.Controls.Add(this.nudStartScale);
            this.grpParticle.Controls.Add(this.lblEndScale);
            this.grpParticle.Controls.Add(this.nudEndScale);
            this.grpParticle.Controls.Add(this.lblMinLife);
            this.grpParticle.Controls.Add(this.nudMinLife);
            this.grpParticle.Controls.Add(this.lblMaxLife);
            this.grpParticle.Controls.Add(this.nudMaxLife);
            this.grpParticle.Controls.Add(this.lblStartRot);
            this.grpParticle.Controls.Add(this.nudStartRot);
            this.grpParticle.Controls.Add(this.lblEndRot);
            this.grpParticle.Controls.Add(this.nudEndRot);
            this.grpParticle.Controls.Add(this.lblRotX);
            this.grpParticle.Controls.Add(this.nudRotX);
            this.grpParticle.Controls.Add(this.lblRotY);
            this.grpParticle.Controls.Add(this.nudRotY);
            this.grpParticle.Controls.Add(this.btnImage);
            this.grpParticle.Location = new System.Drawing.Point(832, 27);
            this.grpParticle.Name = "grpParticle";
            this.grpParticle.Size = new System.Drawing.Size(310, 280);
            this.grpParticle.TabIndex = 22;
            this.grpParticle.TabStop = false;
            this.grpParticle.Text = "Particle";
            // 
            // lblStartA
            // 
            this.lblStartA.AutoSize = true;
            this.lblStartA.Location = new System.Drawing.Point(8, 23);
            this.lblStartA.Name = "lblStartA";
            this.lblStartA.Text = "Start Alpha";
            // 
            // nudStartA
            // 
            this.nudStartA.Location = new System.Drawing.Point(88, 20);
            this.nudStartA.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudStartA.Name = "nudStartA";
            this.nudStartA.Size = new System.Drawing.Size(64, 20);
            this.nudStartA.TabIndex = 9;
            this.nudStartA.Value = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudStartA.ValueChanged += new System.EventHandler(this.Colors_Changed);
            // 
            // lblEndA
            // 
            this.lblEndA.AutoSize = true;
            this.lblEndA.Location = new System.Drawing.Point(160, 23);
            this.lblEndA.Name = "lblEndA";
            this.lblEndA.Text = "End Alpha";
            // 
            // nudEndA
            // 
            this.nudEndA.Location = new System.Drawing.Point(240, 20);
            this.nudEndA.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nudEndA.Name = "nudEndA";
            this.nudEndA.Size = new System.Drawing.Size(64, 20);
            this.nudEndA.TabIndex = 10;
            this.nudEndA.ValueChanged += new System.EventHandler(this.Colors_Changed);
            // 
            // lblStartColor
            // 
            this.lblStartColor.AutoSize = true;
            this.lblStartColor.Location = new System.Drawing.Point(8, 51);
            this.lblStartColor.Name = "lblStartColor";
            this.lblStartColor.Text = "Start Color";
            // 
            // btnStartColor
            // 
            this.btnStartColor.BackColor = System.Drawing.Color.FromArgb(255, 192, 0);
            this.btnStartColor.Location = new System.Drawing.Point(88, 46);
            this.btnStartColor.Name = "btnStartColor";
            this.btnStartColor.Size = new System.Drawing.Size(64, 23);
            this.btnStartColor.TabIndex = 11;
            this.btnStartColor.UseVisualStyleBackColor = false;
            this.btnStartColor.BackColorChanged += new System.EventHandler(this.Colors_Changed);
            this.btnStartColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblEndColor
            // 
            this.lblEndColor.AutoSize = true;
            this.lblEndColor.Location = new System.Drawing.Point(160, 51);
            this.lblEndColor.Name = "lblEndColor";
            this.lblEndColor.Text = "End Color";
            // 
            // btnEndColor
            // 
            this.btnEndColor.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
            this.btnEndColor.Location = new System.Drawing.Point(240, 46);
            this.btnEndColor.Name = "btnEndColor";
            this.btnEndColor.Size = new System.Drawing.Size(64, 23);
            this.btnEndColor.TabIndex = 12;
            this.btnEndColor.UseVisualStyleBackColor = false;
            this.btnEndColor.BackColorChanged += new System.EventHandler(this.Colors_Changed);
            this.btnEndColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // lblStartScale
            // 
            this.lblStartScale.AutoSize = true;
            this.lblStartScale.Location = new System.Drawing.Point(8, 79);
            this.lblStartScale.Name = "lblStartScale";
            this.lblStartScale.Text = "Start Scale";
            // 
            // nudStartScale
            // 
            this.nudStartScale.DecimalPlaces = 2;
            this.nudStartScale.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudStartScale.Location = new System.Drawing.Point(88, 76);
            this.nudStartScale.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudStartScale.Name = "nudStartScale";
            this.nudStartScale.Size = new System.Drawing.Size(64, 20);
            this.nudStartScale.TabIndex = 13;
            this.nudStartScale.Value = new decimal(new int[] { 15, 0, 0, 65536 });
            this.nudStartScale.ValueChanged += new System.EventHandler(this.nudStartScale_ValueChanged);
            // 
            // lblEndScale
            // 
            this.lblEndScale.AutoSize = true;
            this.lblEndScale.Location = new System.Drawing.Point(160, 79);
            this.lblEndScale.Name = "lblEndScale";
            this.lblEndScale.Text = "End Scale";
            // 
            // nudEndScale
            // 
            this.nudEndScale.DecimalPlaces = 2;
            this.nudEndScale.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudEndScale.Location = new System.Drawing.Point(240, 76);
            this.nudEndScale.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nudEndScale.Name = "nudEndScale";
            this.nudEndScale.Size = new System.Drawing.Size(64, 20);
            this.nudEndScale.TabIndex = 14;
            this.nudEndScale.Value = new decimal(new int[] { 5, 0, 0, 65536 });
            this.nudEndScale.ValueChanged += new System.EventHandler(this.nudEndScale_ValueChanged);
            // 
            // lblMinLife
            // 
            this.lblMinLife.AutoSize = true;
            this.lblMinLife.Location = new System.Drawing.Point(8, 107);
            this.lblMinLife.Name = "lblMinLife";
            this.lblMinLife.Text = "Min Life Span";
            // 
            // nudMinLife
            // 
            this.nudMinLife.DecimalPlaces = 1;
            this.nudMinLife.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudMinLife.Location = new System.Drawing.Point(88, 104);
            this.nudMinLife.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.nudMinLife.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudMinLife.Name = "nudMinLife";
            this.nudMinLife.Size = new System.Drawing.Size(64, 20);
            this.nudMinLife.TabIndex = 15;
            this.nudMinLife.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.nudMinLife.ValueChanged += new System.EventHandler(this.nudMinLife_ValueChanged);
            // 
            // lblMaxLife
            // 
            this.lblMaxLife.AutoSize = true;
            this.lblMaxLife.Location = new System.Drawing.Point(160, 107);
            this.lblMaxLife.Name = "lblMaxLife";
            this.lblMaxLife.Text = "Max Life Span";
            // 
            // nudMaxLife
            // 
            this.nudMaxLife.DecimalPlaces = 1;
            this.nudMaxLife.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudMaxLife.Location = new System.Drawing.Point(240, 104);
            this.nudMaxLife.Maximum = new decimal(new int[] { 60, 0, 0, 0 });
            this.nudMaxLife.Minimum = new decimal(new int[] { 1, 0, 0, 65536 });
            this.nudMaxLife.Name = "nudMaxLife";
            this.nudMaxLife.Size = new System.Drawing.Size(64, 20);
            this.nudMaxLife.TabIndex = 16;
            this.nudMaxLife.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.nudMaxLife.ValueChanged += new System.EventHandler(this.nudMaxLife_ValueChanged);
            // 
            // lblStartRot
            // 
            this.lblStartRot.AutoSize = true;
            this.lblStartRot.Location = new System.Drawing.Point(8, 135);
            this.lblStartRot.Name = "lblStartRot";
            this.lblStartRot.Text = "Start Rotation";
            // 
            // nudStartRot
            // 
            this.nudStartRot.Location = new System.Drawing.Point(88, 132);
            this.nudStartRot.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.nudStartRot.Minimum = new decimal(new int[] { 360, 0, 0, -2147483648 });
            this.nudStartRot.Name = "nudStartRot";
            this.nudStartRot.Size = new System.Drawing.Size(64, 20);
            this.nudStartRot.TabIndex = 17;
            this.nudStartRot.ValueChanged += new System.EventHandler(this.nudStartRot_ValueChanged);
            // 
            // lblEndRot
            // 
            this.lblEndRot.AutoSize = true;
            this.lblEndRot.Location = new System.Drawing.Point(160, 135);
            this.lblEndRot.Name = "lblEndRot";
            this.lblEndRot.Text = "End Rotation";
            // 
            // nudEndRot
            // 
            this.nudEndRot.Location = new System.Drawing.Point(240, 132);
            this.nudEndRot.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.nudEndRot.Minimum = new decimal(new int[] { 360, 0, 0, -2147483648 });
            this.nudEndRot.Name = "nudEndRot";
            this.nudEndRot.Size = new System.Drawing.Size(64, 20);
            this.nudEndRot.TabIndex = 18;
            this.nudEndRot.Value = new decimal(new int[] { 180, 0, 0, 0 });
            this.nudEndRot.ValueChanged += new System.EventHandler(this.nudEndRot_ValueChanged);
            // 
            // lblRotX
            // 
            this.lblRotX.AutoSize = true;
            this.lblRotX.Location = new System.Drawing.Point(8, 163);
            this.lblRotX.Name = "lblRotX";
            this.lblRotX.Text = "X Offset";
            // 
            // nudRotX
            // 
            this.nudRotX.Location = new System.Drawing.Point(88, 160);
            this.nudRotX.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            this.nudRotX.Minimum = new decimal(new int[] { 256, 0, 0, -2147483648 });
            this.nudRotX.Name = "nudRotX";
            this.nudRotX.Size = new System.Drawing.Size(64, 20);
            this.nudRotX.TabIndex = 19;
            this.nudRotX.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.nudRotX.ValueChanged += new System.EventHandler(this.nudRotX_ValueChanged);
            // 
            // lblRotY
            // 
            this.lblRotY.AutoSize = true;
            this.lblRotY.Location = new System.Drawing.Point(160, 163);
            this.lblRotY.Name = "lblRotY";
            this.lblRotY.Text = "Y Offset";
            // 
            // nudRotY
            // 
            this.nudRotY.Location = new System.Drawing.Point(240, 160);
            this.nudRotY.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            this.nudRotY.Minimum = new decimal(new int[] { 256, 0, 0, -2147483648 });
            this.nudRotY.Name = "nudRotY";
            this.nudRotY.Size = new System.Drawing.Size(64, 20);
            this.nudRotY.TabIndex = 20;
            this.nudRotY.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.nudRotY.ValueChanged += new System.EventHandler(this.nudRotY_ValueChanged);
            // 
            // btnImage
            // 
            this.btnImage.Location = new System.Drawing.Point(8, 192);
            this.btnImage.Name = "btnImage";
            this.btnImage.Size = new System.Drawing.Size(144, 23);
            this.btnImage.TabIndex = 21;
            this.btnImage.Text = "Image...";
            this.btnImage.UseVisualStyleBackColor = true;
            this.btnImage.Click += new System.EventHandler(this.btnImage_Click);
            // 
            // grpPhysics
            // 
            this.grpPhysics.Controls.Add(this.posVelocity);
            this.grpPhysics.Controls.Add(this.posAcceleration);
            this.grpPhysics.Controls.Add(this.posGravity);
            this.grpPhysics.Controls.Add(this.chkGravityToPoint);
            this.grpPhysics.Controls.Add(this.lstGravityPoints);
            this.grpPhysics.Controls.Add(this.btnAddPoint);
            this.grpPhysics.Controls.Add(this.btnRemovePoint);
            this.grpPhysics.Controls.Add(this.posGravPointPos);
            this.grpPhysics.Controls.Add(this.posGravPointVel);
            this.grpPhysics.Location = new System.Drawing.Point(8, 520);
            this.grpPhysics.Name = "grpPhysics";
            this.grpPhysics.Size = new System.Drawing.Size(1134, 168);
            this.grpPhysics.TabIndex = 32;
            this.grpPhysics.TabStop = false;
            this.grpPhysics.Text = "Physics";
            // 
            // posVelocity
            // 
            this.posVelocity.HorizontalMax = new decimal(new int[] { 500, 0, 0, 0 });
            this.posVelocity.HorizontalMin = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.posVelocity.VerticalMax = new decimal(new int[] { 500, 0, 0, 0 });
            this.posVelocity.VerticalMin = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.posVelocity.Horizontal = new decimal(new int[] { 0, 0, 0, 0 });
            this.posVelocity.Vertical = new decimal(new int[] { 150, 0, 0, -2147483648 });
            this.posVelocity.Location = new System.Drawing.Point(8, 16);
            this.posVelocity.Name = "posVelocity";
            this.posVelocity.Size = new System.Drawing.Size(157, 144);
            this.posVelocity.TabIndex = 23;
            this.posVelocity.Text = "Emit Velocity";
            this.posVelocity.ValueChanged += new System.EventHandler(this.posVelocity_ValueChanged);
            // 
            // posAcceleration
            // 
            this.posAcceleration.HorizontalMax = new decimal(new int[] { 500, 0, 0, 0 });
            this.posAcceleration.HorizontalMin = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.posAcceleration.VerticalMax = new decimal(new int[] { 500, 0, 0, 0 });
            this.posAcceleration.VerticalMin = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.posAcceleration.Horizontal = new decimal(new int[] { 0, 0, 0, 0 });
            this.posAcceleration.Vertical = new decimal(new int[] { 0, 0, 0, 0 });
            this.posAcceleration.Location = new System.Drawing.Point(165, 16);
            this.posAcceleration.Name = "posAcceleration";
            this.posAcceleration.Size = new System.Drawing.Size(157, 144);
            this.posAcceleration.TabIndex = 24;
            this.posAcceleration.Text = "Particle Acceleration";
            this.posAcceleration.ValueChanged += new System.EventHandler(this.posAcceleration_ValueChanged);
            // 
            // posGravity
            // 
            this.posGravity.HorizontalMax = new decimal(new int[] { 500, 0, 0, 0 });
            this.posGravity.HorizontalMin = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.posGravity.VerticalMax = new decimal(new int[] { 500, 0, 0, 0 });
            this.posGravity.VerticalMin = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.posGravity.Horizontal = new decimal(new int[] { 0, 0, 0, 0 });
            this.posGravity.Vertical = new decimal(new int[] { 60, 0, 0, 0 });
            this.posGravity.Location = new System.Drawing.Point(322, 16);
            this.posGravity.Name = "posGravity";
            this.posGravity.Size = new System.Drawing.Size(157, 144);
            this.posGravity.TabIndex = 25;
            this.posGravity.Text = "Gravity Velocity";
            this.posGravity.ValueChanged += new System.EventHandler(this.posGravity_ValueChanged);
            // 
            // chkGravityToPoint
            // 
            this.chkGravityToPoint.AutoSize = true;
            this.chkGravityToPoint.Location = new System.Drawing.Point(488, 20);
            this.chkGravityToPoint.Name = "chkGravityToPoint";
            this.chkGravityToPoint.Size = new System.Drawing.Size(102, 17);
            this.chkGravityToPoint.TabIndex = 26;
            this.chkGravityToPoint.Text = "Gravity To Point";
            this.chkGravityToPoint.UseVisualStyleBackColor = true;
            this.chkGravityToPoint.CheckedChanged += new System.EventHandler(this.chkGravityToPoint_CheckedChanged);
            // 
            // lstGravityPoints
            // 
            this.lstGravityPoints.FormattingEnabled = true;
            this.lstGravityPoints.Location = new System.Drawing.Point(488, 44);
            this.lstGravityPoints.Name = "lstGravityPoints";
            this.lstGravityPoints.Size = new System.Drawing.Size(200, 108);
            this.lstGravityPoints.TabIndex = 27;
            this.lstGravityPoints.SelectedIndexChanged += new System.EventHandler(this.lstGravityPoints_SelectedIndexChanged);
            // 
            // btnAddPoint
            // 
            this.btnAddPoint.Location = new System.Drawing.Point(696, 44);
            this.btnAddPoint.Name = "btnAddPoint";
            this.btnAddPoint.Size = new System.Drawing.Size(80, 23);
            this.btnAddPoint.TabIndex = 28;
            this.btnAddPoint.Text = "Add";
            this.btnAddPoint.UseVisualStyleBackColor = true;
            this.btnAddPoint.Click += new System.EventHandler(this.btnAddPoint_Click);
            // 
            // btnRemovePoint
            // 
            this.btnRemovePoint.Location = new System.Drawing.Point(696, 72);
            this.btnRemovePoint.Name = "btnRemovePoint";
            this.btnRemovePoint.Size = new System.Drawing.Size(80, 23);
            this.btnRemovePoint.TabIndex = 29;
            this.btnRemovePoint.Text = "Remove";
            this.btnRemovePoint.UseVisualStyleBackColor = true;
            this.btnRemovePoint.Click += new System.EventHandler(this.btnRemovePoint_Click);
            // 
            // posGravPointPos
            // 
            this.posGravPointPos.HorizontalMax = new decimal(new int[] { 480, 0, 0, 0 });
            this.posGravPointPos.VerticalMax = new decimal(new int[] { 480, 0, 0, 0 });
            this.posGravPointPos.Horizontal = new decimal(new int[] { 240, 0, 0, 0 });
            this.posGravPointPos.Vertical = new decimal(new int[] { 200, 0, 0, 0 });
            this.posGravPointPos.Location = new System.Drawing.Point(800, 16);
            this.posGravPointPos.Name = "posGravPointPos";
            this.posGravPointPos.Size = new System.Drawing.Size(157, 144);
            this.posGravPointPos.TabIndex = 30;
            this.posGravPointPos.Text = "Gravity Point Position";
            this.posGravPointPos.ValueChanged += new System.EventHandler(this.posGravPointPos_ValueChanged);
            // 
            // posGravPointVel
            // 
            this.posGravPointVel.HorizontalMax = new decimal(new int[] { 500, 0, 0, 0 });
            this.posGravPointVel.HorizontalMin = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.posGravPointVel.VerticalMax = new decimal(new int[] { 500, 0, 0, 0 });
            this.posGravPointVel.VerticalMin = new decimal(new int[] { 500, 0, 0, -2147483648 });
            this.posGravPointVel.Horizontal = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.posGravPointVel.Vertical = new decimal(new int[] { 50, 0, 0, -2147483648 });
            this.posGravPointVel.Location = new System.Drawing.Point(965, 16);
            this.posGravPointVel.Name = "posGravPointVel";
            this.posGravPointVel.Size = new System.Drawing.Size(157, 144);
            this.posGravPointVel.TabIndex = 31;
            this.posGravPointVel.Text = "Gravity Point Velocity";
            this.posGravPointVel.ValueChanged += new System.EventHandler(this.posGravPointVel_ValueChanged);
            // 
            // tmrUpdate
            // 
            this.tmrUpdate.Enabled = true;
            this.tmrUpdate.Interval = 20;
            this.tmrUpdate.Tick += new System.EventHandler(this.tmrUpdate_Tick);
            // 
            // dlgOpenImage
            // 
            this.dlgOpenImage.Filter = "Images|*.png;*.bmp;*.jpg;*.gif|All Files|*.*";
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(1150, 696);
            this.Controls.Add(this.grpPhysics);
            this.Controls.Add(this.grpParticle);
            this.Controls.Add(this.grpEmitter);
            this.Controls.Add(this.picRender);
            this.Controls.Add(this.mnuMain);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MainMenuStrip = this.mnuMain;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "Particle Editor";
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picRender)).EndInit();
            this.grpEmitter.ResumeLayout(false);
            this.grpEmitter.PerformLayout();
            this.grpParticle.ResumeLayout(false);
            this.grpParticle.PerformLayout();
            this.grpPhysics.ResumeLayout(false);
            this.grpPhysics.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAngle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEndA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEndScale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMinLife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMaxLife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudStartRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudEndRot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRotX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRotY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuTools;
        private System.Windows.Forms.ToolStripMenuItem mnuRandomize;
        private System.Windows.Forms.ToolStripMenuItem mnuHelp;
        private System.Windows.Forms.ToolStripMenuItem mnuAbout;
        private System.Windows.Forms.PictureBox picRender;
        private System.Windows.Forms.GroupBox grpEmitter;
        private ParticleEditor.PositionEditor posPosition;
        private ParticleEditor.PositionEditor posDimension;
        private System.Windows.Forms.Label lblAngle;
        private System.Windows.Forms.NumericUpDown nudAngle;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.NumericUpDown nudAmount;
        private System.Windows.Forms.Label lblSourceBlend;
        private System.Windows.Forms.ComboBox cboSourceBlend;
        private System.Windows.Forms.Label lblDestBlend;
        private System.Windows.Forms.ComboBox cboDestBlend;
        private System.Windows.Forms.CheckBox chkLooping;
        private System.Windows.Forms.GroupBox grpParticle;
        private System.Windows.Forms.Label lblStartA;
        private System.Windows.Forms.NumericUpDown nudStartA;
        private System.Windows.Forms.Label lblEndA;
        private System.Windows.Forms.NumericUpDown nudEndA;
        private System.Windows.Forms.Label lblStartColor;
        private System.Windows.Forms.Button btnStartColor;
        private System.Windows.Forms.Label lblEndColor;
        private System.Windows.Forms.Button btnEndColor;
        private System.Windows.Forms.Label lblStartScale;
        private System.Windows.Forms.NumericUpDown nudStartScale;
        private System.Windows.Forms.Label lblEndScale;
        private System.Windows.Forms.NumericUpDown nudEndScale;
        private System.Windows.Forms.Label lblMinLife;
        private System.Windows.Forms.NumericUpDown nudMinLife;
        private System.Windows.Forms.Label lblMaxLife;
        private System.Windows.Forms.NumericUpDown nudMaxLife;
        private System.Windows.Forms.Label lblStartRot;
        private System.Windows.Forms.NumericUpDown nudStartRot;
        private System.Windows.Forms.Label lblEndRot;
        private System.Windows.Forms.NumericUpDown nudEndRot;
        private System.Windows.Forms.Label lblRotX;
        private System.Windows.Forms.NumericUpDown nudRotX;
        private System.Windows.Forms.Label lblRotY;
        private System.Windows.Forms.NumericUpDown nudRotY;
        private System.Windows.Forms.Button btnImage;
        private System.Windows.Forms.GroupBox grpPhysics;
        private ParticleEditor.PositionEditor posVelocity;
        private ParticleEditor.PositionEditor posAcceleration;
        private ParticleEditor.PositionEditor posGravity;
        private System.Windows.Forms.CheckBox chkGravityToPoint;
        private System.Windows.Forms.ListBox lstGravityPoints;
        private System.Windows.Forms.Button btnAddPoint;
        private System.Windows.Forms.Button btnRemovePoint;
        private ParticleEditor.PositionEditor posGravPointPos;
        private ParticleEditor.PositionEditor posGravPointVel;
        private System.Windows.Forms.Timer tmrUpdate;
        private System.Windows.Forms.ColorDialog dlgColor;
        private System.Windows.Forms.OpenFileDialog dlgOpenImage;
    }
}
