using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace MultiWiiSimulator
{
    partial class SimForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new global::System.ComponentModel.Container();
            this.label1 = new global::System.Windows.Forms.Label();
            this.BarometerReading = new global::System.Windows.Forms.Label();
            this.TrueAltitudeReading = new global::System.Windows.Forms.Label();
            this.label3 = new global::System.Windows.Forms.Label();
            this.ThrustReading = new global::System.Windows.Forms.Label();
            this.label5 = new global::System.Windows.Forms.Label();
            this.VelocityReading = new global::System.Windows.Forms.Label();
            this.label7 = new global::System.Windows.Forms.Label();
            this.groupBox1 = new global::System.Windows.Forms.GroupBox();
            this.ThrottleValue = new global::System.Windows.Forms.TextBox();
            this.label8 = new global::System.Windows.Forms.Label();
            this.ThrottleTrack = new global::System.Windows.Forms.TrackBar();
            this.KickForceValue = new global::System.Windows.Forms.TextBox();
            this.groupBox2 = new global::System.Windows.Forms.GroupBox();
            this.KickCopter = new global::System.Windows.Forms.Button();
            this.KickForceTrack = new global::System.Windows.Forms.TrackBar();
            this.AltitudeHoldEnable = new global::System.Windows.Forms.Button();
            this.updateTimer = new global::System.Windows.Forms.Timer(this.components);
            this.Pause = new global::System.Windows.Forms.Button();
            this.pictureBox1 = new global::System.Windows.Forms.PictureBox();
            this.DesiredAltitude = new global::System.Windows.Forms.TextBox();
            this.label2 = new global::System.Windows.Forms.Label();
            this.VelocityDisplayMode = new global::System.Windows.Forms.Label();
            this.ResetButton = new global::System.Windows.Forms.Button();
            this.Barometer = new global::AGaugeApp.AGauge();
            this.Altitude = new global::AGaugeApp.AGauge();
            this.Thrust = new global::AGaugeApp.AGauge();
            this.Velocity = new global::AGaugeApp.AGauge();
            this.groupBox3 = new global::System.Windows.Forms.GroupBox();
            this.VelocityHold = new global::System.Windows.Forms.Button();
            this.VelocityTrackValue = new global::System.Windows.Forms.TextBox();
            this.VelocityTrack = new global::System.Windows.Forms.TrackBar();
            this.AltitudeLevel = new global::System.Windows.Forms.PictureBox();
            this.AltitudeHoldMarker = new global::System.Windows.Forms.PictureBox();
            this.Accelleration = new global::AGaugeApp.AGauge();
            this.AccelerationDisplayMode = new global::System.Windows.Forms.Label();
            this.AccellerationReading = new global::System.Windows.Forms.Label();
            this.label9 = new global::System.Windows.Forms.Label();
            this.ACC = new global::AGaugeApp.AGauge();
            this.ACCReading = new global::System.Windows.Forms.Label();
            this.label12 = new global::System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.ThrottleTrack)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.KickForceTrack)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.VelocityTrack)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.AltitudeLevel)).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.AltitudeHoldMarker)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = SystemColors.ActiveCaption;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.label1.ForeColor = Color.Honeydew;
            this.label1.Location = new global::System.Drawing.Point(93, 368);
            this.label1.Name = "label1";
            this.label1.Size = new global::System.Drawing.Size(41, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "BARO";
            // 
            // BarometerReading
            // 
            this.BarometerReading.BorderStyle = BorderStyle.FixedSingle;
            this.BarometerReading.Location = new global::System.Drawing.Point(83, 339);
            this.BarometerReading.Name = "BarometerReading";
            this.BarometerReading.Size = new global::System.Drawing.Size(60, 15);
            this.BarometerReading.TabIndex = 2;
            this.BarometerReading.Text = "0";
            this.BarometerReading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // TrueAltitudeReading
            // 
            this.TrueAltitudeReading.BorderStyle = BorderStyle.FixedSingle;
            this.TrueAltitudeReading.Location = new global::System.Drawing.Point(83, 138);
            this.TrueAltitudeReading.Name = "TrueAltitudeReading";
            this.TrueAltitudeReading.Size = new global::System.Drawing.Size(60, 15);
            this.TrueAltitudeReading.TabIndex = 5;
            this.TrueAltitudeReading.Text = "0";
            this.TrueAltitudeReading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = SystemColors.ActiveCaption;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.label3.ForeColor = Color.Honeydew;
            this.label3.Location = new global::System.Drawing.Point(80, 167);
            this.label3.Name = "label3";
            this.label3.Size = new global::System.Drawing.Size(68, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "ALTITUDE";
            // 
            // ThrustReading
            // 
            this.ThrustReading.BorderStyle = BorderStyle.FixedSingle;
            this.ThrustReading.Location = new global::System.Drawing.Point(341, 333);
            this.ThrustReading.Name = "ThrustReading";
            this.ThrustReading.Size = new global::System.Drawing.Size(60, 15);
            this.ThrustReading.TabIndex = 8;
            this.ThrustReading.Text = "0";
            this.ThrustReading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = SystemColors.ActiveCaption;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.label5.ForeColor = Color.Honeydew;
            this.label5.Location = new global::System.Drawing.Point(343, 355);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(58, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "THRUST";
            // 
            // VelocityReading
            // 
            this.VelocityReading.BorderStyle = BorderStyle.FixedSingle;
            this.VelocityReading.Location = new global::System.Drawing.Point(347, 132);
            this.VelocityReading.Name = "VelocityReading";
            this.VelocityReading.Size = new global::System.Drawing.Size(60, 15);
            this.VelocityReading.TabIndex = 11;
            this.VelocityReading.Text = "0";
            this.VelocityReading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = SystemColors.ActiveCaption;
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.label7.ForeColor = Color.Honeydew;
            this.label7.Location = new global::System.Drawing.Point(344, 154);
            this.label7.Name = "label7";
            this.label7.Size = new global::System.Drawing.Size(67, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "VELOCITY";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ThrottleValue);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.ThrottleTrack);
            this.groupBox1.Location = new global::System.Drawing.Point(740, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new global::System.Drawing.Size(72, 384);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            // 
            // ThrottleValue
            // 
            this.ThrottleValue.Location = new global::System.Drawing.Point(6, 19);
            this.ThrottleValue.Name = "ThrottleValue";
            this.ThrottleValue.Size = new global::System.Drawing.Size(60, 20);
            this.ThrottleValue.TabIndex = 17;
            this.ThrottleValue.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new global::System.Drawing.Point(5, 356);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(65, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "THROTTLE";
            // 
            // ThrottleTrack
            // 
            this.ThrottleTrack.Location = new global::System.Drawing.Point(14, 45);
            this.ThrottleTrack.Maximum = 2000;
            this.ThrottleTrack.Minimum = 1000;
            this.ThrottleTrack.Name = "ThrottleTrack";
            this.ThrottleTrack.Orientation = global::System.Windows.Forms.Orientation.Vertical;
            this.ThrottleTrack.Size = new global::System.Drawing.Size(45, 297);
            this.ThrottleTrack.TabIndex = 14;
            this.ThrottleTrack.TickFrequency = 50;
            this.ThrottleTrack.TickStyle = global::System.Windows.Forms.TickStyle.Both;
            this.ThrottleTrack.Value = 1000;
            // 
            // KickForceValue
            // 
            this.KickForceValue.Location = new global::System.Drawing.Point(6, 25);
            this.KickForceValue.Name = "KickForceValue";
            this.KickForceValue.ReadOnly = true;
            this.KickForceValue.Size = new global::System.Drawing.Size(60, 20);
            this.KickForceValue.TabIndex = 16;
            this.KickForceValue.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.KickCopter);
            this.groupBox2.Controls.Add(this.KickForceValue);
            this.groupBox2.Controls.Add(this.KickForceTrack);
            this.groupBox2.Location = new global::System.Drawing.Point(903, 152);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new global::System.Drawing.Size(72, 244);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            // 
            // KickCopter
            // 
            this.KickCopter.Location = new global::System.Drawing.Point(6, 211);
            this.KickCopter.Name = "KickCopter";
            this.KickCopter.Size = new global::System.Drawing.Size(60, 23);
            this.KickCopter.TabIndex = 16;
            this.KickCopter.Text = "&Kick";
            this.KickCopter.UseVisualStyleBackColor = true;
            this.KickCopter.Click += new global::System.EventHandler(this.KickCopter_Click);
            // 
            // KickForceTrack
            // 
            this.KickForceTrack.Location = new global::System.Drawing.Point(25, 51);
            this.KickForceTrack.Maximum = 100;
            this.KickForceTrack.Minimum = -100;
            this.KickForceTrack.Name = "KickForceTrack";
            this.KickForceTrack.Orientation = global::System.Windows.Forms.Orientation.Vertical;
            this.KickForceTrack.Size = new global::System.Drawing.Size(45, 151);
            this.KickForceTrack.TabIndex = 14;
            this.KickForceTrack.TickFrequency = 10;
            this.KickForceTrack.Value = 50;
            this.KickForceTrack.ValueChanged += new global::System.EventHandler(this.KickForceTrack_ValueChanged);
            // 
            // AltitudeHoldEnable
            // 
            this.AltitudeHoldEnable.BackColor = Color.Gainsboro;
            this.AltitudeHoldEnable.Location = new global::System.Drawing.Point(819, 43);
            this.AltitudeHoldEnable.Name = "AltitudeHoldEnable";
            this.AltitudeHoldEnable.Size = new global::System.Drawing.Size(72, 23);
            this.AltitudeHoldEnable.TabIndex = 18;
            this.AltitudeHoldEnable.Text = "&BaroHold";
            this.AltitudeHoldEnable.UseVisualStyleBackColor = false;
            this.AltitudeHoldEnable.Click += new global::System.EventHandler(this.AltitudeHoldEnable_Click);
            // 
            // updateTimer
            // 
            this.updateTimer.Enabled = true;
            this.updateTimer.Interval = 33;
            this.updateTimer.Tick += new global::System.EventHandler(this.updateTimer_Tick);
            // 
            // Pause
            // 
            this.Pause.BackColor = Color.Lime;
            this.Pause.Location = new global::System.Drawing.Point(903, 12);
            this.Pause.Name = "Pause";
            this.Pause.Size = new global::System.Drawing.Size(72, 23);
            this.Pause.TabIndex = 19;
            this.Pause.Text = "&Run";
            this.Pause.UseVisualStyleBackColor = false;
            this.Pause.Click += new global::System.EventHandler(this.PauseSimulation);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = SystemColors.ActiveCaption;
            this.pictureBox1.Location = new global::System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new global::System.Drawing.Size(734, 411);
            this.pictureBox1.TabIndex = 20;
            this.pictureBox1.TabStop = false;
            // 
            // DesiredAltitude
            // 
            this.DesiredAltitude.BackColor = SystemColors.ControlLight;
            this.DesiredAltitude.BorderStyle = BorderStyle.FixedSingle;
            this.DesiredAltitude.Location = new global::System.Drawing.Point(821, 20);
            this.DesiredAltitude.Name = "DesiredAltitude";
            this.DesiredAltitude.Size = new global::System.Drawing.Size(70, 20);
            this.DesiredAltitude.TabIndex = 21;
            this.DesiredAltitude.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            this.DesiredAltitude.Leave += new global::System.EventHandler(DesiredAltitude_Leave);
            this.DesiredAltitude.Enter += new global::System.EventHandler(DesiredAltitude_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = SystemColors.ActiveCaption;
            this.label2.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 5.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.label2.ForeColor = Color.Honeydew;
            this.label2.Location = new global::System.Drawing.Point(94, 182);
            this.label2.Name = "label2";
            this.label2.Size = new global::System.Drawing.Size(38, 7);
            this.label2.TabIndex = 22;
            this.label2.Text = "ACTUAL";
            // 
            // VelocityDisplayMode
            // 
            this.VelocityDisplayMode.AutoSize = true;
            this.VelocityDisplayMode.BackColor = SystemColors.ActiveCaption;
            this.VelocityDisplayMode.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 5.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.VelocityDisplayMode.ForeColor = Color.Honeydew;
            this.VelocityDisplayMode.Location = new global::System.Drawing.Point(357, 169);
            this.VelocityDisplayMode.Name = "VelocityDisplayMode";
            this.VelocityDisplayMode.Size = new global::System.Drawing.Size(38, 7);
            this.VelocityDisplayMode.TabIndex = 23;
            this.VelocityDisplayMode.Text = "ACTUAL";
            // 
            // ResetButton
            // 
            this.ResetButton.Location = new global::System.Drawing.Point(903, 41);
            this.ResetButton.Name = "ResetButton";
            this.ResetButton.Size = new global::System.Drawing.Size(72, 23);
            this.ResetButton.TabIndex = 24;
            this.ResetButton.Text = "Reset";
            this.ResetButton.UseVisualStyleBackColor = true;
            this.ResetButton.Click += new global::System.EventHandler(this.ResetButton_Click);
            // 
            // Barometer
            // 
            this.Barometer.BackColor = SystemColors.ActiveCaption;
            this.Barometer.BaseArcColor = Color.DimGray;
            this.Barometer.BaseArcRadius = 80;
            this.Barometer.BaseArcStart = 135;
            this.Barometer.BaseArcSweep = 270;
            this.Barometer.BaseArcWidth = 1;
            this.Barometer.Cap_Idx = ((global::System.Byte)(1));
            this.Barometer.CapColors = new global::System.Drawing.Color[5] {
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black};
            this.Barometer.CapPosition = new global::System.Drawing.Point(10, 10);
            this.Barometer.CapsPosition = new global::System.Drawing.Point[5] {
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10)};
            this.Barometer.CapsText = new string[5] {
        "",
        "",
        "",
        "",
        ""};
            this.Barometer.CapText = "";
            this.Barometer.Center = new global::System.Drawing.Point(100, 100);
            this.Barometer.DrawSecondNeedle = false;
            this.Barometer.Location = new global::System.Drawing.Point(12, 213);
            this.Barometer.MaxValue = 400F;
            this.Barometer.MinValue = -100F;
            this.Barometer.Name = "Barometer";
            this.Barometer.NeedleColor1 = global::AGaugeApp.AGauge.NeedleColorEnum.Magenta;
            this.Barometer.NeedleColor2 = Color.DarkSlateGray;
            this.Barometer.NeedleRadius = 74;
            this.Barometer.NeedleType = ((global::System.Byte)(0));
            this.Barometer.NeedleWidth = 1;
            this.Barometer.Range_Idx = ((global::System.Byte)(0));
            this.Barometer.RangeColor = Color.LightGreen;
            this.Barometer.RangeEnabled = true;
            this.Barometer.RangeEndValue = 300F;
            this.Barometer.RangeInnerRadius = 70;
            this.Barometer.RangeOuterRadius = 80;
            this.Barometer.RangesColor = new global::System.Drawing.Color[5] {
        Color.LightGreen,
        Color.Red,
        SystemColors.Control,
        SystemColors.Control,
        SystemColors.Control};
            this.Barometer.RangesEnabled = new bool[5] {
        true,
        true,
        false,
        false,
        false};
            this.Barometer.RangesEndValue = new float[5] {
        300F,
        400F,
        0F,
        0F,
        0F};
            this.Barometer.RangesInnerRadius = new int[5] {
        70,
        70,
        70,
        70,
        70};
            this.Barometer.RangesOuterRadius = new int[5] {
        80,
        80,
        80,
        80,
        80};
            this.Barometer.RangesStartValue = new float[5] {
        -100F,
        300F,
        0F,
        0F,
        0F};
            this.Barometer.RangeStartValue = -100F;
            this.Barometer.ScaleLinesInterColor = Color.Black;
            this.Barometer.ScaleLinesInterInnerRadius = 73;
            this.Barometer.ScaleLinesInterOuterRadius = 80;
            this.Barometer.ScaleLinesInterWidth = 1;
            this.Barometer.ScaleLinesMajorColor = Color.Black;
            this.Barometer.ScaleLinesMajorInnerRadius = 70;
            this.Barometer.ScaleLinesMajorOuterRadius = 80;
            this.Barometer.ScaleLinesMajorStepValue = 50F;
            this.Barometer.ScaleLinesMajorWidth = 2;
            this.Barometer.ScaleLinesMinorColor = Color.Gray;
            this.Barometer.ScaleLinesMinorInnerRadius = 75;
            this.Barometer.ScaleLinesMinorNumOf = 9;
            this.Barometer.ScaleLinesMinorOuterRadius = 80;
            this.Barometer.ScaleLinesMinorWidth = 1;
            this.Barometer.ScaleNumbersColor = SystemColors.HotTrack;
            this.Barometer.ScaleNumbersFormat = null;
            this.Barometer.ScaleNumbersRadius = 95;
            this.Barometer.ScaleNumbersRotation = 0;
            this.Barometer.ScaleNumbersStartScaleLine = 0;
            this.Barometer.ScaleNumbersStepScaleLines = 1;
            this.Barometer.SecondNeedleColor = global::AGaugeApp.AGauge.NeedleColorEnum.Yellow;
            this.Barometer.Size = new global::System.Drawing.Size(211, 183);
            this.Barometer.TabIndex = 0;
            this.Barometer.Text = "aGauge1";
            this.Barometer.Value = 0F;
            this.Barometer.Value2 = 0F;
            // 
            // Altitude
            // 
            this.Altitude.BackColor = SystemColors.ActiveCaption;
            this.Altitude.BaseArcColor = Color.DimGray;
            this.Altitude.BaseArcRadius = 80;
            this.Altitude.BaseArcStart = 135;
            this.Altitude.BaseArcSweep = 270;
            this.Altitude.BaseArcWidth = 1;
            this.Altitude.Cap_Idx = ((global::System.Byte)(1));
            this.Altitude.CapColors = new global::System.Drawing.Color[5] {
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black};
            this.Altitude.CapPosition = new global::System.Drawing.Point(10, 10);
            this.Altitude.CapsPosition = new global::System.Drawing.Point[5] {
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10)};
            this.Altitude.CapsText = new string[5] {
        "",
        "",
        "",
        "",
        ""};
            this.Altitude.CapText = "";
            this.Altitude.Center = new global::System.Drawing.Point(100, 100);
            this.Altitude.DrawSecondNeedle = true;
            this.Altitude.Location = new global::System.Drawing.Point(12, 12);
            this.Altitude.MaxValue = 400F;
            this.Altitude.MinValue = -100F;
            this.Altitude.Name = "Altitude";
            this.Altitude.NeedleColor1 = global::AGaugeApp.AGauge.NeedleColorEnum.Magenta;
            this.Altitude.NeedleColor2 = Color.DarkSlateGray;
            this.Altitude.NeedleRadius = 74;
            this.Altitude.NeedleType = ((global::System.Byte)(0));
            this.Altitude.NeedleWidth = 1;
            this.Altitude.Range_Idx = ((global::System.Byte)(0));
            this.Altitude.RangeColor = Color.LightGreen;
            this.Altitude.RangeEnabled = true;
            this.Altitude.RangeEndValue = 300F;
            this.Altitude.RangeInnerRadius = 70;
            this.Altitude.RangeOuterRadius = 80;
            this.Altitude.RangesColor = new global::System.Drawing.Color[5] {
        Color.LightGreen,
        Color.Red,
        SystemColors.Control,
        SystemColors.Control,
        SystemColors.Control};
            this.Altitude.RangesEnabled = new bool[5] {
        true,
        true,
        false,
        false,
        false};
            this.Altitude.RangesEndValue = new float[5] {
        300F,
        400F,
        0F,
        0F,
        0F};
            this.Altitude.RangesInnerRadius = new int[5] {
        70,
        70,
        70,
        70,
        70};
            this.Altitude.RangesOuterRadius = new int[5] {
        80,
        80,
        80,
        80,
        80};
            this.Altitude.RangesStartValue = new float[5] {
        -100F,
        300F,
        0F,
        0F,
        0F};
            this.Altitude.RangeStartValue = -100F;
            this.Altitude.ScaleLinesInterColor = Color.Black;
            this.Altitude.ScaleLinesInterInnerRadius = 73;
            this.Altitude.ScaleLinesInterOuterRadius = 80;
            this.Altitude.ScaleLinesInterWidth = 1;
            this.Altitude.ScaleLinesMajorColor = Color.Black;
            this.Altitude.ScaleLinesMajorInnerRadius = 70;
            this.Altitude.ScaleLinesMajorOuterRadius = 80;
            this.Altitude.ScaleLinesMajorStepValue = 50F;
            this.Altitude.ScaleLinesMajorWidth = 2;
            this.Altitude.ScaleLinesMinorColor = Color.Gray;
            this.Altitude.ScaleLinesMinorInnerRadius = 75;
            this.Altitude.ScaleLinesMinorNumOf = 9;
            this.Altitude.ScaleLinesMinorOuterRadius = 80;
            this.Altitude.ScaleLinesMinorWidth = 1;
            this.Altitude.ScaleNumbersColor = SystemColors.HotTrack;
            this.Altitude.ScaleNumbersFormat = null;
            this.Altitude.ScaleNumbersRadius = 95;
            this.Altitude.ScaleNumbersRotation = 0;
            this.Altitude.ScaleNumbersStartScaleLine = 0;
            this.Altitude.ScaleNumbersStepScaleLines = 1;
            this.Altitude.SecondNeedleColor = global::AGaugeApp.AGauge.NeedleColorEnum.Yellow;
            this.Altitude.Size = new global::System.Drawing.Size(211, 183);
            this.Altitude.TabIndex = 3;
            this.Altitude.Text = "aGauge2";
            this.Altitude.Value = 0F;
            this.Altitude.Value2 = 5F;
            // 
            // Thrust
            // 
            this.Thrust.BackColor = SystemColors.ActiveCaption;
            this.Thrust.BaseArcColor = Color.DimGray;
            this.Thrust.BaseArcRadius = 80;
            this.Thrust.BaseArcStart = 135;
            this.Thrust.BaseArcSweep = 110;
            this.Thrust.BaseArcWidth = 1;
            this.Thrust.Cap_Idx = ((global::System.Byte)(1));
            this.Thrust.CapColors = new global::System.Drawing.Color[5] {
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black};
            this.Thrust.CapPosition = new global::System.Drawing.Point(10, 10);
            this.Thrust.CapsPosition = new global::System.Drawing.Point[5] {
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10)};
            this.Thrust.CapsText = new string[5] {
        "",
        "",
        "",
        "",
        ""};
            this.Thrust.CapText = "";
            this.Thrust.Center = new global::System.Drawing.Point(100, 100);
            this.Thrust.DrawSecondNeedle = false;
            this.Thrust.Location = new global::System.Drawing.Point(241, 213);
            this.Thrust.MaxValue = 30F;
            this.Thrust.MinValue = 0F;
            this.Thrust.Name = "Thrust";
            this.Thrust.NeedleColor1 = global::AGaugeApp.AGauge.NeedleColorEnum.Magenta;
            this.Thrust.NeedleColor2 = Color.DarkSlateGray;
            this.Thrust.NeedleRadius = 74;
            this.Thrust.NeedleType = ((global::System.Byte)(0));
            this.Thrust.NeedleWidth = 1;
            this.Thrust.Range_Idx = ((global::System.Byte)(0));
            this.Thrust.RangeColor = Color.LightGreen;
            this.Thrust.RangeEnabled = true;
            this.Thrust.RangeEndValue = 25F;
            this.Thrust.RangeInnerRadius = 60;
            this.Thrust.RangeOuterRadius = 80;
            this.Thrust.RangesColor = new global::System.Drawing.Color[5] {
        Color.LightGreen,
        Color.Red,
        SystemColors.Control,
        SystemColors.Control,
        SystemColors.Control};
            this.Thrust.RangesEnabled = new bool[5] {
        true,
        true,
        false,
        false,
        false};
            this.Thrust.RangesEndValue = new float[5] {
        25F,
        30F,
        0F,
        0F,
        0F};
            this.Thrust.RangesInnerRadius = new int[5] {
        60,
        70,
        70,
        70,
        70};
            this.Thrust.RangesOuterRadius = new int[5] {
        80,
        80,
        80,
        80,
        80};
            this.Thrust.RangesStartValue = new float[5] {
        0F,
        25F,
        0F,
        0F,
        0F};
            this.Thrust.RangeStartValue = 0F;
            this.Thrust.ScaleLinesInterColor = Color.Black;
            this.Thrust.ScaleLinesInterInnerRadius = 73;
            this.Thrust.ScaleLinesInterOuterRadius = 80;
            this.Thrust.ScaleLinesInterWidth = 1;
            this.Thrust.ScaleLinesMajorColor = Color.Black;
            this.Thrust.ScaleLinesMajorInnerRadius = 70;
            this.Thrust.ScaleLinesMajorOuterRadius = 80;
            this.Thrust.ScaleLinesMajorStepValue = 5F;
            this.Thrust.ScaleLinesMajorWidth = 2;
            this.Thrust.ScaleLinesMinorColor = Color.Gray;
            this.Thrust.ScaleLinesMinorInnerRadius = 75;
            this.Thrust.ScaleLinesMinorNumOf = 9;
            this.Thrust.ScaleLinesMinorOuterRadius = 80;
            this.Thrust.ScaleLinesMinorWidth = 1;
            this.Thrust.ScaleNumbersColor = SystemColors.HotTrack;
            this.Thrust.ScaleNumbersFormat = null;
            this.Thrust.ScaleNumbersRadius = 95;
            this.Thrust.ScaleNumbersRotation = 30;
            this.Thrust.ScaleNumbersStartScaleLine = 0;
            this.Thrust.ScaleNumbersStepScaleLines = 1;
            this.Thrust.SecondNeedleColor = global::AGaugeApp.AGauge.NeedleColorEnum.Yellow;
            this.Thrust.Size = new global::System.Drawing.Size(211, 183);
            this.Thrust.TabIndex = 6;
            this.Thrust.Text = "aGauge3";
            this.Thrust.Value = 0F;
            this.Thrust.Value2 = 0F;
            // 
            // Velocity
            // 
            this.Velocity.BackColor = SystemColors.ActiveCaption;
            this.Velocity.BaseArcColor = Color.DimGray;
            this.Velocity.BaseArcRadius = 80;
            this.Velocity.BaseArcStart = 130;
            this.Velocity.BaseArcSweep = 200;
            this.Velocity.BaseArcWidth = 1;
            this.Velocity.Cap_Idx = ((global::System.Byte)(1));
            this.Velocity.CapColors = new global::System.Drawing.Color[5] {
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black};
            this.Velocity.CapPosition = new global::System.Drawing.Point(10, 10);
            this.Velocity.CapsPosition = new global::System.Drawing.Point[5] {
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10)};
            this.Velocity.CapsText = new string[5] {
        "",
        "",
        "",
        "",
        ""};
            this.Velocity.CapText = "";
            this.Velocity.Center = new global::System.Drawing.Point(100, 100);
            this.Velocity.DrawSecondNeedle = true;
            this.Velocity.Location = new global::System.Drawing.Point(241, 12);
            this.Velocity.MaxValue = 100F;
            this.Velocity.MinValue = -50F;
            this.Velocity.Name = "Velocity";
            this.Velocity.NeedleColor1 = global::AGaugeApp.AGauge.NeedleColorEnum.Magenta;
            this.Velocity.NeedleColor2 = Color.DarkSlateGray;
            this.Velocity.NeedleRadius = 74;
            this.Velocity.NeedleType = ((global::System.Byte)(0));
            this.Velocity.NeedleWidth = 1;
            this.Velocity.Range_Idx = ((global::System.Byte)(2));
            this.Velocity.RangeColor = Color.Gold;
            this.Velocity.RangeEnabled = true;
            this.Velocity.RangeEndValue = 50F;
            this.Velocity.RangeInnerRadius = 70;
            this.Velocity.RangeOuterRadius = 80;
            this.Velocity.RangesColor = new global::System.Drawing.Color[5] {
        Color.LightGreen,
        Color.Red,
        Color.Gold,
        Color.Red,
        SystemColors.Control};
            this.Velocity.RangesEnabled = new bool[5] {
        true,
        true,
        true,
        true,
        false};
            this.Velocity.RangesEndValue = new float[5] {
        25F,
        -25F,
        50F,
        100F,
        0F};
            this.Velocity.RangesInnerRadius = new int[5] {
        63,
        70,
        70,
        70,
        70};
            this.Velocity.RangesOuterRadius = new int[5] {
        80,
        80,
        80,
        80,
        80};
            this.Velocity.RangesStartValue = new float[5] {
        -25F,
        -50F,
        25F,
        50F,
        0F};
            this.Velocity.RangeStartValue = 25F;
            this.Velocity.ScaleLinesInterColor = Color.Black;
            this.Velocity.ScaleLinesInterInnerRadius = 73;
            this.Velocity.ScaleLinesInterOuterRadius = 80;
            this.Velocity.ScaleLinesInterWidth = 1;
            this.Velocity.ScaleLinesMajorColor = Color.Black;
            this.Velocity.ScaleLinesMajorInnerRadius = 70;
            this.Velocity.ScaleLinesMajorOuterRadius = 80;
            this.Velocity.ScaleLinesMajorStepValue = 25F;
            this.Velocity.ScaleLinesMajorWidth = 2;
            this.Velocity.ScaleLinesMinorColor = Color.Gray;
            this.Velocity.ScaleLinesMinorInnerRadius = 75;
            this.Velocity.ScaleLinesMinorNumOf = 9;
            this.Velocity.ScaleLinesMinorOuterRadius = 80;
            this.Velocity.ScaleLinesMinorWidth = 1;
            this.Velocity.ScaleNumbersColor = SystemColors.HotTrack;
            this.Velocity.ScaleNumbersFormat = null;
            this.Velocity.ScaleNumbersRadius = 95;
            this.Velocity.ScaleNumbersRotation = 90;
            this.Velocity.ScaleNumbersStartScaleLine = 0;
            this.Velocity.ScaleNumbersStepScaleLines = 1;
            this.Velocity.SecondNeedleColor = global::AGaugeApp.AGauge.NeedleColorEnum.Yellow;
            this.Velocity.Size = new global::System.Drawing.Size(211, 183);
            this.Velocity.TabIndex = 9;
            this.Velocity.Text = "aGauge4";
            this.Velocity.Value = 0F;
            this.Velocity.Value2 = 28F;
            this.Velocity.Click += new global::System.EventHandler(this.ToggleVelocityDisplay);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.VelocityHold);
            this.groupBox3.Controls.Add(this.VelocityTrackValue);
            this.groupBox3.Controls.Add(this.VelocityTrack);
            this.groupBox3.Location = new global::System.Drawing.Point(818, 72);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new global::System.Drawing.Size(72, 324);
            this.groupBox3.TabIndex = 25;
            this.groupBox3.TabStop = false;
            // 
            // VelocityHold
            // 
            this.VelocityHold.Location = new global::System.Drawing.Point(6, 267);
            this.VelocityHold.Name = "VelocityHold";
            this.VelocityHold.Size = new global::System.Drawing.Size(60, 47);
            this.VelocityHold.TabIndex = 16;
            this.VelocityHold.Text = "Velocity Hold";
            this.VelocityHold.UseVisualStyleBackColor = true;
            this.VelocityHold.Click += new global::System.EventHandler(this.VelocityHold_Click);
            // 
            // VelocityTrackValue
            // 
            this.VelocityTrackValue.Location = new global::System.Drawing.Point(6, 25);
            this.VelocityTrackValue.Name = "VelocityTrackValue";
            this.VelocityTrackValue.Size = new global::System.Drawing.Size(60, 20);
            this.VelocityTrackValue.TabIndex = 16;
            this.VelocityTrackValue.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // VelocityTrack
            // 
            this.VelocityTrack.Location = new global::System.Drawing.Point(25, 51);
            this.VelocityTrack.Maximum = 50;
            this.VelocityTrack.Minimum = -50;
            this.VelocityTrack.Name = "VelocityTrack";
            this.VelocityTrack.Orientation = global::System.Windows.Forms.Orientation.Vertical;
            this.VelocityTrack.Size = new global::System.Drawing.Size(45, 210);
            this.VelocityTrack.TabIndex = 14;
            this.VelocityTrack.TickFrequency = 5;
            // 
            // AltitudeLevel
            // 
            this.AltitudeLevel.BackColor = SystemColors.Highlight;
            this.AltitudeLevel.Location = new global::System.Drawing.Point(701, 4);
            this.AltitudeLevel.Name = "AltitudeLevel";
            this.AltitudeLevel.Size = new global::System.Drawing.Size(28, 400);
            this.AltitudeLevel.TabIndex = 26;
            this.AltitudeLevel.TabStop = false;
            // 
            // AltitudeHoldMarker
            // 
            this.AltitudeHoldMarker.BackColor = Color.Yellow;
            this.AltitudeHoldMarker.BorderStyle = BorderStyle.FixedSingle;
            this.AltitudeHoldMarker.Location = new global::System.Drawing.Point(698, 198);
            this.AltitudeHoldMarker.Name = "AltitudeHoldMarker";
            this.AltitudeHoldMarker.Size = new global::System.Drawing.Size(33, 4);
            this.AltitudeHoldMarker.TabIndex = 27;
            this.AltitudeHoldMarker.TabStop = false;
            // 
            // Accelleration
            // 
            this.Accelleration.BackColor = SystemColors.ActiveCaption;
            this.Accelleration.BaseArcColor = Color.DimGray;
            this.Accelleration.BaseArcRadius = 80;
            this.Accelleration.BaseArcStart = 130;
            this.Accelleration.BaseArcSweep = 200;
            this.Accelleration.BaseArcWidth = 1;
            this.Accelleration.Cap_Idx = ((global::System.Byte)(1));
            this.Accelleration.CapColors = new global::System.Drawing.Color[5] {
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black};
            this.Accelleration.CapPosition = new global::System.Drawing.Point(10, 10);
            this.Accelleration.CapsPosition = new global::System.Drawing.Point[5] {
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10)};
            this.Accelleration.CapsText = new string[5] {
        "",
        "",
        "",
        "",
        ""};
            this.Accelleration.CapText = "";
            this.Accelleration.Center = new global::System.Drawing.Point(100, 100);
            this.Accelleration.DrawSecondNeedle = false;
            this.Accelleration.Location = new global::System.Drawing.Point(467, 12);
            this.Accelleration.MaxValue = 100F;
            this.Accelleration.MinValue = -50F;
            this.Accelleration.Name = "Accelleration";
            this.Accelleration.NeedleColor1 = global::AGaugeApp.AGauge.NeedleColorEnum.Magenta;
            this.Accelleration.NeedleColor2 = Color.DarkSlateGray;
            this.Accelleration.NeedleRadius = 74;
            this.Accelleration.NeedleType = ((global::System.Byte)(0));
            this.Accelleration.NeedleWidth = 1;
            this.Accelleration.Range_Idx = ((global::System.Byte)(2));
            this.Accelleration.RangeColor = Color.Gold;
            this.Accelleration.RangeEnabled = true;
            this.Accelleration.RangeEndValue = 50F;
            this.Accelleration.RangeInnerRadius = 70;
            this.Accelleration.RangeOuterRadius = 80;
            this.Accelleration.RangesColor = new global::System.Drawing.Color[5] {
        Color.LightGreen,
        Color.Red,
        Color.Gold,
        Color.Red,
        SystemColors.Control};
            this.Accelleration.RangesEnabled = new bool[5] {
        true,
        true,
        true,
        true,
        false};
            this.Accelleration.RangesEndValue = new float[5] {
        25F,
        -25F,
        50F,
        100F,
        0F};
            this.Accelleration.RangesInnerRadius = new int[5] {
        63,
        70,
        70,
        70,
        70};
            this.Accelleration.RangesOuterRadius = new int[5] {
        80,
        80,
        80,
        80,
        80};
            this.Accelleration.RangesStartValue = new float[5] {
        -25F,
        -50F,
        25F,
        50F,
        0F};
            this.Accelleration.RangeStartValue = 25F;
            this.Accelleration.ScaleLinesInterColor = Color.Black;
            this.Accelleration.ScaleLinesInterInnerRadius = 73;
            this.Accelleration.ScaleLinesInterOuterRadius = 80;
            this.Accelleration.ScaleLinesInterWidth = 1;
            this.Accelleration.ScaleLinesMajorColor = Color.Black;
            this.Accelleration.ScaleLinesMajorInnerRadius = 70;
            this.Accelleration.ScaleLinesMajorOuterRadius = 80;
            this.Accelleration.ScaleLinesMajorStepValue = 25F;
            this.Accelleration.ScaleLinesMajorWidth = 2;
            this.Accelleration.ScaleLinesMinorColor = Color.Gray;
            this.Accelleration.ScaleLinesMinorInnerRadius = 75;
            this.Accelleration.ScaleLinesMinorNumOf = 9;
            this.Accelleration.ScaleLinesMinorOuterRadius = 80;
            this.Accelleration.ScaleLinesMinorWidth = 1;
            this.Accelleration.ScaleNumbersColor = SystemColors.HotTrack;
            this.Accelleration.ScaleNumbersFormat = null;
            this.Accelleration.ScaleNumbersRadius = 95;
            this.Accelleration.ScaleNumbersRotation = 90;
            this.Accelleration.ScaleNumbersStartScaleLine = 0;
            this.Accelleration.ScaleNumbersStepScaleLines = 1;
            this.Accelleration.SecondNeedleColor = global::AGaugeApp.AGauge.NeedleColorEnum.Yellow;
            this.Accelleration.Size = new global::System.Drawing.Size(211, 183);
            this.Accelleration.TabIndex = 28;
            this.Accelleration.Text = "aGauge4";
            this.Accelleration.Value = 0F;
            this.Accelleration.Value2 = 22F;
            // 
            // AccelerationDisplayMode
            // 
            this.AccelerationDisplayMode.AutoSize = true;
            this.AccelerationDisplayMode.BackColor = SystemColors.ActiveCaption;
            this.AccelerationDisplayMode.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 5.0f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.AccelerationDisplayMode.ForeColor = Color.Honeydew;
            this.AccelerationDisplayMode.Location = new global::System.Drawing.Point(583, 169);
            this.AccelerationDisplayMode.Name = "AccelerationDisplayMode";
            this.AccelerationDisplayMode.Size = new global::System.Drawing.Size(38, 7);
            this.AccelerationDisplayMode.TabIndex = 31;
            this.AccelerationDisplayMode.Text = "ACTUAL";
            // 
            // AccellerationReading
            // 
            this.AccellerationReading.BorderStyle = BorderStyle.FixedSingle;
            this.AccellerationReading.Location = new global::System.Drawing.Point(573, 132);
            this.AccellerationReading.Name = "AccellerationReading";
            this.AccellerationReading.Size = new global::System.Drawing.Size(60, 15);
            this.AccellerationReading.TabIndex = 30;
            this.AccellerationReading.Text = "0";
            this.AccellerationReading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = SystemColors.ActiveCaption;
            this.label9.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.label9.ForeColor = Color.Honeydew;
            this.label9.Location = new global::System.Drawing.Point(548, 154);
            this.label9.Name = "label9";
            this.label9.Size = new global::System.Drawing.Size(108, 13);
            this.label9.TabIndex = 29;
            this.label9.Text = "ACCELLERATION";
            // 
            // ACC
            // 
            this.ACC.BackColor = SystemColors.ActiveCaption;
            this.ACC.BaseArcColor = Color.DimGray;
            this.ACC.BaseArcRadius = 80;
            this.ACC.BaseArcStart = 130;
            this.ACC.BaseArcSweep = 200;
            this.ACC.BaseArcWidth = 1;
            this.ACC.Cap_Idx = ((global::System.Byte)(1));
            this.ACC.CapColors = new global::System.Drawing.Color[5] {
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black,
        Color.Black};
            this.ACC.CapPosition = new global::System.Drawing.Point(10, 10);
            this.ACC.CapsPosition = new global::System.Drawing.Point[5] {
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10),
        new global::System.Drawing.Point(10, 10)};
            this.ACC.CapsText = new string[5] {
        "",
        "",
        "",
        "",
        ""};
            this.ACC.CapText = "";
            this.ACC.Center = new global::System.Drawing.Point(100, 100);
            this.ACC.DrawSecondNeedle = false;
            this.ACC.Location = new global::System.Drawing.Point(467, 213);
            this.ACC.MaxValue = 1000F;
            this.ACC.MinValue = -1000F;
            this.ACC.Name = "ACC";
            this.ACC.NeedleColor1 = global::AGaugeApp.AGauge.NeedleColorEnum.Magenta;
            this.ACC.NeedleColor2 = Color.DarkSlateGray;
            this.ACC.NeedleRadius = 74;
            this.ACC.NeedleType = ((global::System.Byte)(0));
            this.ACC.NeedleWidth = 1;
            this.ACC.Range_Idx = ((global::System.Byte)(3));
            this.ACC.RangeColor = Color.Red;
            this.ACC.RangeEnabled = true;
            this.ACC.RangeEndValue = -100F;
            this.ACC.RangeInnerRadius = 70;
            this.ACC.RangeOuterRadius = 80;
            this.ACC.RangesColor = new global::System.Drawing.Color[5] {
        Color.LightGreen,
        Color.Gold,
        Color.Red,
        Color.Red,
        SystemColors.Control};
            this.ACC.RangesEnabled = new bool[5] {
        true,
        true,
        true,
        true,
        false};
            this.ACC.RangesEndValue = new float[5] {
        900F,
        100F,
        1000F,
        -100F,
        0F};
            this.ACC.RangesInnerRadius = new int[5] {
        70,
        70,
        70,
        70,
        70};
            this.ACC.RangesOuterRadius = new int[5] {
        80,
        80,
        80,
        80,
        80};
            this.ACC.RangesStartValue = new float[5] {
        100F,
        -100F,
        900F,
        -1000F,
        0F};
            this.ACC.RangeStartValue = -1000F;
            this.ACC.ScaleLinesInterColor = Color.Black;
            this.ACC.ScaleLinesInterInnerRadius = 73;
            this.ACC.ScaleLinesInterOuterRadius = 80;
            this.ACC.ScaleLinesInterWidth = 1;
            this.ACC.ScaleLinesMajorColor = Color.Black;
            this.ACC.ScaleLinesMajorInnerRadius = 70;
            this.ACC.ScaleLinesMajorOuterRadius = 80;
            this.ACC.ScaleLinesMajorStepValue = 250F;
            this.ACC.ScaleLinesMajorWidth = 2;
            this.ACC.ScaleLinesMinorColor = Color.Gray;
            this.ACC.ScaleLinesMinorInnerRadius = 75;
            this.ACC.ScaleLinesMinorNumOf = 9;
            this.ACC.ScaleLinesMinorOuterRadius = 80;
            this.ACC.ScaleLinesMinorWidth = 1;
            this.ACC.ScaleNumbersColor = SystemColors.HotTrack;
            this.ACC.ScaleNumbersFormat = null;
            this.ACC.ScaleNumbersRadius = 95;
            this.ACC.ScaleNumbersRotation = 90;
            this.ACC.ScaleNumbersStartScaleLine = 0;
            this.ACC.ScaleNumbersStepScaleLines = 100;
            this.ACC.SecondNeedleColor = global::AGaugeApp.AGauge.NeedleColorEnum.Yellow;
            this.ACC.Size = new global::System.Drawing.Size(211, 183);
            this.ACC.TabIndex = 32;
            this.ACC.Text = "aGauge4";
            this.ACC.Value = 512F;
            this.ACC.Value2 = 0F;
            // 
            // ACCReading
            // 
            this.ACCReading.BorderStyle = BorderStyle.FixedSingle;
            this.ACCReading.Location = new global::System.Drawing.Point(573, 333);
            this.ACCReading.Name = "ACCReading";
            this.ACCReading.Size = new global::System.Drawing.Size(60, 15);
            this.ACCReading.TabIndex = 34;
            this.ACCReading.Text = "0";
            this.ACCReading.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = SystemColors.ActiveCaption;
            this.label12.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, ((global::System.Byte)(0)));
            this.label12.ForeColor = Color.Honeydew;
            this.label12.Location = new global::System.Drawing.Point(588, 356);
            this.label12.Name = "label12";
            this.label12.Size = new global::System.Drawing.Size(31, 13);
            this.label12.TabIndex = 33;
            this.label12.Text = "ACC";
            // 
            // SimForm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(1004, 411);
            this.Controls.Add(this.ACCReading);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.ACC);
            this.Controls.Add(this.AccelerationDisplayMode);
            this.Controls.Add(this.AccellerationReading);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.Accelleration);
            this.Controls.Add(this.AltitudeHoldMarker);
            this.Controls.Add(this.AltitudeLevel);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.ResetButton);
            this.Controls.Add(this.VelocityDisplayMode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.DesiredAltitude);
            this.Controls.Add(this.Pause);
            this.Controls.Add(this.AltitudeHoldEnable);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.VelocityReading);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Velocity);
            this.Controls.Add(this.ThrustReading);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Thrust);
            this.Controls.Add(this.TrueAltitudeReading);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Altitude);
            this.Controls.Add(this.BarometerReading);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.Barometer);
            this.Controls.Add(this.pictureBox1);
            this.Name = "SimForm";
            this.Text = "Baro Simulator";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.ThrottleTrack)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.KickForceTrack)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.VelocityTrack)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.AltitudeLevel)).EndInit();
            ((global::System.ComponentModel.ISupportInitialize)(this.AltitudeHoldMarker)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private global::AGaugeApp.AGauge Barometer;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label BarometerReading;
        private global::System.Windows.Forms.Label TrueAltitudeReading;
        private global::System.Windows.Forms.Label label3;
        private global::AGaugeApp.AGauge Altitude;
        private global::System.Windows.Forms.Label ThrustReading;
        private global::System.Windows.Forms.Label label5;
        private global::AGaugeApp.AGauge Thrust;
        private global::System.Windows.Forms.Label VelocityReading;
        private global::System.Windows.Forms.Label label7;
        private global::AGaugeApp.AGauge Velocity;
        private global::System.Windows.Forms.GroupBox groupBox1;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.TrackBar ThrottleTrack;
        private global::System.Windows.Forms.TextBox KickForceValue;
        private global::System.Windows.Forms.GroupBox groupBox2;
        private global::System.Windows.Forms.Button KickCopter;
        private global::System.Windows.Forms.TrackBar KickForceTrack;
        private global::System.Windows.Forms.Button AltitudeHoldEnable;
        private global::System.Windows.Forms.TextBox ThrottleValue;
        private global::System.Windows.Forms.Timer updateTimer;
        private global::System.Windows.Forms.Button Pause;
        private global::System.Windows.Forms.PictureBox pictureBox1;
        private global::System.Windows.Forms.TextBox DesiredAltitude;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label VelocityDisplayMode;
        private global::System.Windows.Forms.Button ResetButton;
        private global::System.Windows.Forms.GroupBox groupBox3;
        private global::System.Windows.Forms.Button VelocityHold;
        private global::System.Windows.Forms.TextBox VelocityTrackValue;
        private global::System.Windows.Forms.TrackBar VelocityTrack;
        private global::System.Windows.Forms.PictureBox AltitudeLevel;
        private global::System.Windows.Forms.PictureBox AltitudeHoldMarker;
        private global::System.Windows.Forms.Label AccelerationDisplayMode;
        private global::System.Windows.Forms.Label AccellerationReading;
        private global::System.Windows.Forms.Label label9;
        private global::AGaugeApp.AGauge Accelleration;
        private global::System.Windows.Forms.Label ACCReading;
        private global::System.Windows.Forms.Label label12;
        private global::AGaugeApp.AGauge ACC;
    }
}
