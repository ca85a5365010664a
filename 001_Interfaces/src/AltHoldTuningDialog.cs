/*
 * Lets a user tune an altitude-hold controller and watch its live outputs. Each gain is stored
 * only as an integer TrackBar value, scaled by 100 for PID gains, 10 for gravity feed forward and
 * 1000 for the throttle low-pass, so the properties convert both ways. The read-only text boxes
 * are refreshed by the ValueChanged handlers. Output setters redraw bars through two helpers that
 * clamp a ratio to ±1. Any gain or limit change sets a flag that HasChanged returns and clears, so
 * a caller can poll for edits.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace MultiWii
{
    public partial class AltHoldTuningDialog : Form
    {
        public AltHoldTuningDialog()
        {
            // Must run first, because the Tags and the property setters below touch the controls
            // it creates.
            InitializeComponent();
            // setup the tag values to be the corresponding text boxes
            PositionKpTrack.Tag = PositionKpValue;
            PositionKiTrack.Tag = PositionKiValue;
            PositionKdTrack.Tag = PositionKdValue;

            VelocityKpTrack.Tag = VelocityKpValue;
            VelocityKiTrack.Tag = VelocityKiValue;
            VelocityKdTrack.Tag = VelocityKdValue;

            Running = false;
            // These values differ from the designer's 200, so ValueChanged fires and fills the
            // text boxes; Kp 4.5 becomes track value 450. A gain below 0 or above 10.0 falls
            // outside the 0–1000 track range, and TrackBar then throws
            // ArgumentOutOfRangeException.
            PositionPID(4.5,0.5,0.0);
            VelocityPID(4.5,0.5,0.0,50);
            PositionControlOutput = 0.0;
            VelocityControlOutput = 0.0;
            // 1200 maps to (1200-1000)/1000 = 0.2, a bar filled to one fifth.
            ThrottleOutput = 1200;
            ThrottleLowPass = 0.95;
        }


        // We'll use this windows method to stop screen updating when it might cause flicker
        [DllImport("user32.dll", EntryPoint = "LockWindowUpdate")]
        static extern bool LockWindowUpdate(IntPtr Handle);

        public bool HasChanged
        {
            // Read-and-clear: a change is reported once and then reset, so only the first poller
            // sees it. The flag starts true, so the first read reports a change.
            get { bool changed = hasChanged; hasChanged = false; return changed; }
            set { hasChanged = value; }
        }

        public double PositionKp
        {
            get { return (double)PositionKpTrack.Value / 100.0; }
            // Rounds to the nearest track step, so 4.567 is stored as 457 and reads back as 4.57.
            set { PositionKpTrack.Value = (int)Math.Round(value*100.0); hasChanged = true; }
        }
        public double PositionKi
        {
            get { return (double)PositionKiTrack.Value / 100.0; }
            set { PositionKiTrack.Value = (int)Math.Round(value * 100.0); hasChanged = true; }
        }
        public double PositionKd
        {
            get { return (double)PositionKdTrack.Value / 100.0; }
            set { PositionKdTrack.Value = (int)Math.Round(value * 100.0); hasChanged = true; }
        }
        public double PositionControlMax
        {
            get { return position_output_max; }
            set
            {
                // The bar shows output as a ratio of this maximum, so output 50 with max 100 fills
                // half of the upper half.
                position_output_max = value; updateOutputCenterBar(PositionOutputBar, position_output/position_output_max);
                PositionOutputValue.Text = position_output.ToString(NumberFormat); hasChanged = true;
            }
        }
        public double PositionControlOutput
        {
            get { return position_output; }
            set
            {
                position_output = value; updateOutputCenterBar(PositionOutputBar, position_output/position_output_max);
                PositionOutputValue.Text = position_output.ToString(NumberFormat);
            }
        }

        public double VelocityKp
        {
            get { return (double)VelocityKpTrack.Value / 100.0; }
            set { VelocityKpTrack.Value = (int)Math.Round(value * 100.0); hasChanged = true; }
        }
        public double VelocityKi
        {
            get { return (double)VelocityKiTrack.Value / 100.0; }
            set { VelocityKiTrack.Value = (int)Math.Round(value * 100.0); hasChanged = true; }
        }
        public double VelocityKd
        {
            get { return (double)VelocityKdTrack.Value / 100.0; }
            set { VelocityKdTrack.Value = (int)Math.Round(value * 100.0); hasChanged = true; }
        }
        public double GravityFeedForward
        {
            // Track steps are 0.1, giving a range of 0 to 100.0.
            get { return (double)GravityFFTrack.Value / 10.0; }
            set { GravityFFTrack.Value = (int)Math.Round(value*10.0); hasChanged = true; }
        }
        public double VelocityControlMax
        {
            get { return velocity_output_max; }
            set
            {
                velocity_output_max = value; updateOutputCenterBar(VelocityOutputBar, velocity_output/velocity_output_max);
                VelocityOutputValue.Text = velocity_output.ToString(NumberFormat); hasChanged = true;
            }
        }
        public double VelocityControlOutput
        {
            get { return velocity_output; }
            set
            {
                velocity_output = value; updateOutputCenterBar(VelocityOutputBar, velocity_output / velocity_output_max);
                VelocityOutputValue.Text = velocity_output.ToString(NumberFormat);
            }
        }
        public double ThrottleLowPass
        {
            get { return (double)ThrottleAlphaTrack.Value / 1000.0; }
            // Track steps are 0.001, giving a range of 0 to 1.0; 0.95 is stored as 950.
            set { ThrottleAlphaTrack.Value = (int)Math.Round(value * 1000.0); hasChanged = true; }
        }
        public int ThrottleOutput 
        {
            get { return throttle_output; }
            set
            {
                // Throttle 1000 gives an empty bar and 2000 a full one.
                throttle_output = value; updateOutputPositiveBar(ThrottleOutputBar, (throttle_output-1000.0) / 1000.0);
                ThrottleOutputValue.Text = throttle_output.ToString();
            }
        }

        public bool Running
        {
            get { return running; }
            // The stop button is enabled only while Running is true.
            set { running = value; stopButton.Enabled = running; }
        }

        public void PositionPID(double Kp, double Ki, double Kd) 
        { 
            PositionKp = Kp; 
            PositionKi = Ki; 
            PositionKd = Kd; 
        }

        public void VelocityPID(double Kp, double Ki, double Kd)
        {
            VelocityKp = Kp;
            VelocityKi = Ki;
            VelocityKd = Kd;
        }

        /// <summary>
        /// Unlike the three-argument overload, this one also sets the gravity feed forward.
        /// </summary>
        public void VelocityPID(double Kp, double Ki, double Kd, double Gravityff)
        {
            VelocityKp = Kp;
            VelocityKi = Ki;
            VelocityKd = Kd;
            GravityFeedForward = Gravityff;
        }

        private void updateOutputCenterBar(PictureBox bar, double value) 
        {
            // Locks drawing of the window while Top and Height change in separate steps;
            // IntPtr.Zero unlocks it.
            LockWindowUpdate(this.Handle);
            value = Math.Min(Math.Max(value, -1), 1);
            // OutputBarBackground's geometry serves all three bars, because pictureBox2 and
            // pictureBox3 share its top of 24 and height of 145 inside their own group boxes. The
            // centre is 24 + 145/2 = 96.
            bar.Top = OutputBarBackground.Top + OutputBarBackground.Height / 2;
            // A value of 0.5 gives h = -36, so the bar is 36 high with its top at 60 and grows
            // upward. A value of -0.5 gives h = 36, so it grows down from 96.
            int h = (int)(-OutputBarBackground.Height * value / 2);
            if (h < 0)
            {
                bar.Height = -h;
                bar.Top -= -h;
            }
            else
                bar.Height = h;
            LockWindowUpdate(IntPtr.Zero);
        }

        private void updateOutputPositiveBar(PictureBox bar, double value)
        {
            LockWindowUpdate(this.Handle);
            value = Math.Min(Math.Max(value, -1), 1);
            // The bottom is 169, so a value of 0.2 sets the top to 169 - 29 = 140 and the height
            // to 29.
            bar.Top = OutputBarBackground.Bottom - (int)(OutputBarBackground.Height * value);
            bar.Height = OutputBarBackground.Bottom - bar.Top;
            LockWindowUpdate(IntPtr.Zero);
        }

        private void OnPIDTrackBarChanged(object sender, EventArgs e)
        {
            TrackBar ctrl = sender as TrackBar;
            // Shared by the six PID trackbars; the Tag set in the constructor names the text box
            // to update.
            if (ctrl != null && ctrl.Tag != null)
            {
                TextBox txt = ctrl.Tag as TextBox;
                if (txt != null)
                    txt.Text = ((double)ctrl.Value / 100.0).ToString(NumberFormat);
                hasChanged = true;
            }
        }

        private void GravityFFTrack_ValueChanged(object sender, EventArgs e)
        {
            GravityFFValue.Text = ((double)GravityFFTrack.Value / 10.0).ToString(NumberFormat);
            hasChanged = true;
        }

        private void ThrottleAlphaTrack_ValueChanged(object sender, EventArgs e)
        {
            ThrottleAlphaValue.Text = ((double)ThrottleAlphaTrack.Value / 1000.0).ToString(NumberFormat);
            hasChanged = true;
        }

        private void stopButton_Click(object sender, EventArgs e)
        {
            // Going through Running also disables this button.
            Running = false;
        }

        /// <summary>
        /// Used by every text refresh; a change takes effect at each box's next update.
        /// </summary>
        public string NumberFormat = "0.0";
        private bool hasChanged = true;

        private double position_output_max = 100.0, velocity_output_max = 100.0;
        private double position_output;
        private double velocity_output;
        private int throttle_output;
        private bool running;
    }
}
