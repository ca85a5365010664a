namespace MultiWii
{
    partial class AltHoldTuningDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AltHoldTuningDialog));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.PositionOutputValue = new System.Windows.Forms.Label();
            this.PositionOutputBar = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.PositionKdValue = new System.Windows.Forms.TextBox();
            this.PositionKdTrack = new System.Windows.Forms.TrackBar();
            this.label2 = new System.Windows.Forms.Label();
            this.PositionKiValue = new System.Windows.Forms.TextBox();
            this.PositionKiTrack = new System.Windows.Forms.TrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.PositionKpValue = new System.Windows.Forms.TextBox();
            this.PositionKpTrack = new System.Windows.Forms.TrackBar();
            this.OutputBarBackground = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.VelocityOutputBar = new System.Windows.Forms.PictureBox();
            this.VelocityOutputValue = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.GravityFFValue = new System.Windows.Forms.TextBox();
            this.GravityFFTrack = new System.Windows.Forms.TrackBar();
            this.label4 = new System.Windows.Forms.Label();
            this.VelocityKdValue = new System.Windows.Forms.TextBox();
            this.VelocityKdTrack = new System.Windows.Forms.TrackBar();
            this.label5 = new System.Windows.Forms.Label();
            this.VelocityKiValue = new System.Windows.Forms.TextBox();
            this.VelocityKiTrack = new System.Windows.Forms.TrackBar();
            this.label6 = new System.Windows.Forms.Label();
            this.VelocityKpValue = new System.Windows.Forms.TextBox();
            this.VelocityKpTrack = new System.Windows.Forms.TrackBar();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ThrottleOutputValue = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ThrottleOutputBar = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.ThrottleAlphaValue = new System.Windows.Forms.TextBox();
            this.ThrottleAlphaTrack = new System.Windows.Forms.TrackBar();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.stopButton = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PositionOutputBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PositionKdTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PositionKiTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PositionKpTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputBarBackground)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VelocityOutputBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GravityFFTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VelocityKdTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VelocityKiTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VelocityKpTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThrottleOutputBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThrottleAlphaTrack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.PositionOutputValue);
            this.groupBox1.Controls.Add(this.PositionOutputBar);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.PositionKdValue);
            this.groupBox1.Controls.Add(this.PositionKdTrack);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.PositionKiValue);
            this.groupBox1.Controls.Add(this.PositionKiTrack);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.PositionKpValue);
            this.groupBox1.Controls.Add(this.PositionKpTrack);
            this.groupBox1.Controls.Add(this.OutputBarBackground);
            this.groupBox1.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(186, 212);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Position Loop";
            // 
            // PositionOutputValue
            // 
            this.PositionOutputValue.Location = new System.Drawing.Point(151, 184);
            this.PositionOutputValue.Name = "PositionOutputValue";
            this.PositionOutputValue.Size = new System.Drawing.Size(31, 17);
            this.PositionOutputValue.TabIndex = 10;
            this.PositionOutputValue.Text = "55.3";
            this.PositionOutputValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PositionOutputBar
            // 
            this.PositionOutputBar.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.PositionOutputBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PositionOutputBar.Location = new System.Drawing.Point(158, 95);
            this.PositionOutputBar.Name = "PositionOutputBar";
            this.PositionOutputBar.Size = new System.Drawing.Size(11, 50);
            this.PositionOutputBar.TabIndex = 9;
            this.PositionOutputBar.TabStop = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(118, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(20, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Kd";
            // 
            // PositionKdValue
            // 
            this.PositionKdValue.Location = new System.Drawing.Point(107, 181);
            this.PositionKdValue.Name = "PositionKdValue";
            this.PositionKdValue.ReadOnly = true;
            this.PositionKdValue.Size = new System.Drawing.Size(36, 20);
            this.PositionKdValue.TabIndex = 7;
            // 
            // PositionKdTrack
            // 
            this.PositionKdTrack.BackColor = System.Drawing.Color.DarkGray;
            this.PositionKdTrack.Location = new System.Drawing.Point(107, 37);
            this.PositionKdTrack.Maximum = 1000;
            this.PositionKdTrack.Name = "PositionKdTrack";
            this.PositionKdTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.PositionKdTrack.Size = new System.Drawing.Size(45, 142);
            this.PositionKdTrack.TabIndex = 6;
            this.PositionKdTrack.TickFrequency = 100;
            this.PositionKdTrack.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.PositionKdTrack.Value = 200;
            this.PositionKdTrack.ValueChanged += new System.EventHandler(this.OnPIDTrackBarChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(74, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(16, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Ki";
            // 
            // PositionKiValue
            // 
            this.PositionKiValue.Location = new System.Drawing.Point(63, 181);
            this.PositionKiValue.Name = "PositionKiValue";
            this.PositionKiValue.ReadOnly = true;
            this.PositionKiValue.Size = new System.Drawing.Size(36, 20);
            this.PositionKiValue.TabIndex = 4;
            // 
            // PositionKiTrack
            // 
            this.PositionKiTrack.BackColor = System.Drawing.Color.DarkGray;
            this.PositionKiTrack.Location = new System.Drawing.Point(63, 37);
            this.PositionKiTrack.Maximum = 1000;
            this.PositionKiTrack.Name = "PositionKiTrack";
            this.PositionKiTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.PositionKiTrack.Size = new System.Drawing.Size(45, 142);
            this.PositionKiTrack.TabIndex = 3;
            this.PositionKiTrack.TickFrequency = 100;
            this.PositionKiTrack.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.PositionKiTrack.Value = 200;
            this.PositionKiTrack.ValueChanged += new System.EventHandler(this.OnPIDTrackBarChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(30, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Kp";
            // 
            // PositionKpValue
            // 
            this.PositionKpValue.Location = new System.Drawing.Point(19, 181);
            this.PositionKpValue.Name = "PositionKpValue";
            this.PositionKpValue.ReadOnly = true;
            this.PositionKpValue.Size = new System.Drawing.Size(36, 20);
            this.PositionKpValue.TabIndex = 1;
            // 
            // PositionKpTrack
            // 
            this.PositionKpTrack.BackColor = System.Drawing.Color.DarkGray;
            this.PositionKpTrack.Location = new System.Drawing.Point(19, 37);
            this.PositionKpTrack.Maximum = 1000;
            this.PositionKpTrack.Name = "PositionKpTrack";
            this.PositionKpTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.PositionKpTrack.Size = new System.Drawing.Size(45, 142);
            this.PositionKpTrack.TabIndex = 0;
            this.PositionKpTrack.TickFrequency = 100;
            this.PositionKpTrack.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.PositionKpTrack.Value = 200;
            this.PositionKpTrack.ValueChanged += new System.EventHandler(this.OnPIDTrackBarChanged);
            // 
            // OutputBarBackground
            // 
            this.OutputBarBackground.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.OutputBarBackground.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OutputBarBackground.Location = new System.Drawing.Point(158, 24);
            this.OutputBarBackground.Name = "OutputBarBackground";
            this.OutputBarBackground.Size = new System.Drawing.Size(11, 145);
            this.OutputBarBackground.TabIndex = 15;
            this.OutputBarBackground.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.VelocityOutputBar);
            this.groupBox2.Controls.Add(this.VelocityOutputValue);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.GravityFFValue);
            this.groupBox2.Controls.Add(this.GravityFFTrack);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.VelocityKdValue);
            this.groupBox2.Controls.Add(this.VelocityKdTrack);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.VelocityKiValue);
            this.groupBox2.Controls.Add(this.VelocityKiTrack);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.VelocityKpValue);
            this.groupBox2.Controls.Add(this.VelocityKpTrack);
            this.groupBox2.Controls.Add(this.pictureBox2);
            this.groupBox2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Location = new System.Drawing.Point(204, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(263, 212);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Velocity Loop";
            // 
            // VelocityOutputBar
            // 
            this.VelocityOutputBar.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.VelocityOutputBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.VelocityOutputBar.Location = new System.Drawing.Point(234, 95);
            this.VelocityOutputBar.Name = "VelocityOutputBar";
            this.VelocityOutputBar.Size = new System.Drawing.Size(11, 50);
            this.VelocityOutputBar.TabIndex = 14;
            this.VelocityOutputBar.TabStop = false;
            // 
            // VelocityOutputValue
            // 
            this.VelocityOutputValue.Location = new System.Drawing.Point(227, 182);
            this.VelocityOutputValue.Name = "VelocityOutputValue";
            this.VelocityOutputValue.Size = new System.Drawing.Size(31, 17);
            this.VelocityOutputValue.TabIndex = 15;
            this.VelocityOutputValue.Text = "55.3";
            this.VelocityOutputValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(151, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 13);
            this.label8.TabIndex = 13;
            this.label8.Text = "Feed forward";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(167, 13);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(40, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "Gravity";
            // 
            // GravityFFValue
            // 
            this.GravityFFValue.Location = new System.Drawing.Point(169, 181);
            this.GravityFFValue.Name = "GravityFFValue";
            this.GravityFFValue.ReadOnly = true;
            this.GravityFFValue.Size = new System.Drawing.Size(36, 20);
            this.GravityFFValue.TabIndex = 11;
            // 
            // GravityFFTrack
            // 
            this.GravityFFTrack.BackColor = System.Drawing.Color.DarkGray;
            this.GravityFFTrack.Location = new System.Drawing.Point(169, 40);
            this.GravityFFTrack.Maximum = 1000;
            this.GravityFFTrack.Name = "GravityFFTrack";
            this.GravityFFTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.GravityFFTrack.Size = new System.Drawing.Size(45, 139);
            this.GravityFFTrack.TabIndex = 10;
            this.GravityFFTrack.TickFrequency = 50;
            this.GravityFFTrack.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.GravityFFTrack.Value = 200;
            this.GravityFFTrack.ValueChanged += new System.EventHandler(this.GravityFFTrack_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(118, 24);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 13);
            this.label4.TabIndex = 8;
            this.label4.Text = "Kd";
            // 
            // VelocityKdValue
            // 
            this.VelocityKdValue.Location = new System.Drawing.Point(107, 181);
            this.VelocityKdValue.Name = "VelocityKdValue";
            this.VelocityKdValue.ReadOnly = true;
            this.VelocityKdValue.Size = new System.Drawing.Size(36, 20);
            this.VelocityKdValue.TabIndex = 7;
            // 
            // VelocityKdTrack
            // 
            this.VelocityKdTrack.BackColor = System.Drawing.Color.DarkGray;
            this.VelocityKdTrack.Location = new System.Drawing.Point(107, 37);
            this.VelocityKdTrack.Maximum = 1000;
            this.VelocityKdTrack.Name = "VelocityKdTrack";
            this.VelocityKdTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.VelocityKdTrack.Size = new System.Drawing.Size(45, 142);
            this.VelocityKdTrack.TabIndex = 6;
            this.VelocityKdTrack.TickFrequency = 100;
            this.VelocityKdTrack.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.VelocityKdTrack.Value = 200;
            this.VelocityKdTrack.ValueChanged += new System.EventHandler(this.OnPIDTrackBarChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(74, 24);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(16, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "Ki";
            // 
            // VelocityKiValue
            // 
            this.VelocityKiValue.Location = new System.Drawing.Point(63, 181);
            this.VelocityKiValue.Name = "VelocityKiValue";
            this.VelocityKiValue.ReadOnly = true;
            this.VelocityKiValue.Size = new System.Drawing.Size(36, 20);
            this.VelocityKiValue.TabIndex = 4;
            // 
            // VelocityKiTrack
            // 
            this.VelocityKiTrack.BackColor = System.Drawing.Color.DarkGray;
            this.VelocityKiTrack.Location = new System.Drawing.Point(63, 37);
            this.VelocityKiTrack.Maximum = 1000;
            this.VelocityKiTrack.Name = "VelocityKiTrack";
            this.VelocityKiTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.VelocityKiTrack.Size = new System.Drawing.Size(45, 142);
            this.VelocityKiTrack.TabIndex = 3;
            this.VelocityKiTrack.TickFrequency = 100;
            this.VelocityKiTrack.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.VelocityKiTrack.Value = 200;
            this.VelocityKiTrack.ValueChanged += new System.EventHandler(this.OnPIDTrackBarChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Kp";
            // 
            // VelocityKpValue
            // 
            this.VelocityKpValue.Location = new System.Drawing.Point(19, 181);
            this.VelocityKpValue.Name = "VelocityKpValue";
            this.VelocityKpValue.ReadOnly = true;
            this.VelocityKpValue.Size = new System.Drawing.Size(36, 20);
            this.VelocityKpValue.TabIndex = 1;
            // 
            // VelocityKpTrack
            // 
            this.VelocityKpTrack.BackColor = System.Drawing.Color.DarkGray;
            this.VelocityKpTrack.Location = new System.Drawing.Point(19, 37);
            this.VelocityKpTrack.Maximum = 1000;
            this.VelocityKpTrack.Name = "VelocityKpTrack";
            this.VelocityKpTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.VelocityKpTrack.Size = new System.Drawing.Size(45, 142);
            this.VelocityKpTrack.TabIndex = 0;
            this.VelocityKpTrack.TickFrequency = 100;
            this.VelocityKpTrack.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.VelocityKpTrack.Value = 200;
            this.VelocityKpTrack.ValueChanged += new System.EventHandler(this.OnPIDTrackBarChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Location = new System.Drawing.Point(234, 24);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(11, 145);
            this.pictureBox2.TabIndex = 16;
            this.pictureBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.DarkGray;
            this.groupBox3.Controls.Add(this.ThrottleOutputValue);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.ThrottleOutputBar);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.ThrottleAlphaValue);
            this.groupBox3.Controls.Add(this.ThrottleAlphaTrack);
            this.groupBox3.Controls.Add(this.pictureBox3);
            this.groupBox3.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox3.Location = new System.Drawing.Point(473, 11);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(131, 213);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Throttle";
            // 
            // ThrottleOutputValue
            // 
            this.ThrottleOutputValue.Location = new System.Drawing.Point(85, 182);
            this.ThrottleOutputValue.Name = "ThrottleOutputValue";
            this.ThrottleOutputValue.Size = new System.Drawing.Size(31, 17);
            this.ThrottleOutputValue.TabIndex = 12;
            this.ThrottleOutputValue.Text = "2000";
            this.ThrottleOutputValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(54, 44);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(28, 13);
            this.label11.TabIndex = 15;
            this.label11.Text = "High";
            // 
            // ThrottleOutputBar
            // 
            this.ThrottleOutputBar.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.ThrottleOutputBar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ThrottleOutputBar.Location = new System.Drawing.Point(94, 95);
            this.ThrottleOutputBar.Name = "ThrottleOutputBar";
            this.ThrottleOutputBar.Size = new System.Drawing.Size(11, 50);
            this.ThrottleOutputBar.TabIndex = 11;
            this.ThrottleOutputBar.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(54, 158);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 13);
            this.label10.TabIndex = 14;
            this.label10.Text = "None";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(14, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 13);
            this.label9.TabIndex = 2;
            this.label9.Text = "Low-Pass";
            // 
            // ThrottleAlphaValue
            // 
            this.ThrottleAlphaValue.Location = new System.Drawing.Point(19, 181);
            this.ThrottleAlphaValue.Name = "ThrottleAlphaValue";
            this.ThrottleAlphaValue.ReadOnly = true;
            this.ThrottleAlphaValue.Size = new System.Drawing.Size(36, 20);
            this.ThrottleAlphaValue.TabIndex = 1;
            // 
            // ThrottleAlphaTrack
            // 
            this.ThrottleAlphaTrack.Location = new System.Drawing.Point(19, 37);
            this.ThrottleAlphaTrack.Maximum = 1000;
            this.ThrottleAlphaTrack.Name = "ThrottleAlphaTrack";
            this.ThrottleAlphaTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ThrottleAlphaTrack.Size = new System.Drawing.Size(45, 142);
            this.ThrottleAlphaTrack.TabIndex = 0;
            this.ThrottleAlphaTrack.TickFrequency = 50;
            this.ThrottleAlphaTrack.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.ThrottleAlphaTrack.Value = 200;
            this.ThrottleAlphaTrack.ValueChanged += new System.EventHandler(this.ThrottleAlphaTrack_ValueChanged);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Location = new System.Drawing.Point(94, 24);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(11, 145);
            this.pictureBox3.TabIndex = 16;
            this.pictureBox3.TabStop = false;
            // 
            // stopButton
            // 
            this.stopButton.Image = ((System.Drawing.Image)(resources.GetObject("stopButton.Image")));
            this.stopButton.Location = new System.Drawing.Point(614, 25);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(67, 64);
            this.stopButton.TabIndex = 3;
            this.stopButton.Text = "Stop";
            this.stopButton.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.stopButton.UseVisualStyleBackColor = true;
            this.stopButton.Click += new System.EventHandler(this.stopButton_Click);
            // 
            // AltHoldTuningDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkGray;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(692, 235);
            this.Controls.Add(this.stopButton);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.DoubleBuffered = true;
            this.Name = "AltHoldTuningDialog";
            this.Text = "Altitude Hold Tuning";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PositionOutputBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PositionKdTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PositionKiTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PositionKpTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputBarBackground)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VelocityOutputBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GravityFFTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VelocityKdTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VelocityKiTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VelocityKpTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ThrottleOutputBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ThrottleAlphaTrack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox PositionKdValue;
        private System.Windows.Forms.TrackBar PositionKdTrack;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox PositionKiValue;
        private System.Windows.Forms.TrackBar PositionKiTrack;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox PositionKpValue;
        private System.Windows.Forms.TrackBar PositionKpTrack;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox VelocityKdValue;
        private System.Windows.Forms.TrackBar VelocityKdTrack;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox VelocityKiValue;
        private System.Windows.Forms.TrackBar VelocityKiTrack;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox VelocityKpValue;
        private System.Windows.Forms.TrackBar VelocityKpTrack;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox GravityFFValue;
        private System.Windows.Forms.TrackBar GravityFFTrack;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label PositionOutputValue;
        private System.Windows.Forms.PictureBox PositionOutputBar;
        private System.Windows.Forms.Label VelocityOutputValue;
        private System.Windows.Forms.PictureBox VelocityOutputBar;
        private System.Windows.Forms.Label ThrottleOutputValue;
        private System.Windows.Forms.PictureBox ThrottleOutputBar;
        private System.Windows.Forms.PictureBox OutputBarBackground;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox ThrottleAlphaValue;
        private System.Windows.Forms.TrackBar ThrottleAlphaTrack;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button stopButton;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
    }
}
