using System;
using System.Drawing;
using System.Windows.Forms;

namespace MultiWiiSimulator {
  public partial class SimForm : Form {  // Main window containing the whole simulation user interface
    private Point altitudeLevelBottomLeft;
    private bool editingAltitude;
    private bool showActualVelocity = true;
    private double kickForce;

    public Copter Copter;

    public SimForm() { // ctor for the main GUI 
      InitializeComponent();
      Reset();
    }

    // Initialize the Copter and attach the GUI element to its attributes
    public void Reset() {
      Copter = new Copter();
      kickForce = 0;
      AltitudeHoldEnable.BackColor = Color.Gainsboro;
      // The slider works in tenths of m/s. The cast binds to -MaxVelocity before the multiply, so
      // any fraction is dropped first: a MaxVelocity of 2.5 gives a range of -20..20.
      VelocityTrack.Minimum = (int)-Copter.MaxVelocity * 10;
      VelocityTrack.Maximum = (int)Copter.MaxVelocity * 10;
      // Integer division: a MaxVelocity of 3 gives 30 / 15 = 2, one tick every 0.2 m/s.
      VelocityTrack.TickFrequency = (int)Copter.MaxVelocity * 10 / 15;  // number of ticks for scale
    }

    // event handler for AltitudeHoldEnable
    public void ToggleAltitudeHold() {
      Copter.AltitudeHold = !Copter.AltitudeHold;
      // change flight mode button color
      AltitudeHoldEnable.BackColor = Copter.AltitudeHold ? Color.Lime : Color.Gainsboro;
    }

    // event handler for VelocityHoldEnable
    public void ToggleVelocityHold() {
      Copter.VelocityHold = !Copter.VelocityHold;
      // change flight mode button color
      VelocityHold.BackColor = Copter.VelocityHold ? Color.Lime : Color.Gainsboro;
    }

    // Update all gauges and labels with values from the simulator (essentially copy-pasting values across)
    public void UpdateControls() {
      Barometer.Value = (float)Copter.Baro;
      Altitude.Value = (float)Copter.Position.Z;
      Altitude.Value2 = (float)Copter.EstimatedPosition.Z;  //SENSOR FUSION value

      Thrust.Value = (float)Copter.Thrust;
      BarometerReading.Text = Copter.Baro.ToString("0.0") + "m";
      TrueAltitudeReading.Text = Copter.Position.Z.ToString("0.0") + "m";
      ThrustReading.Text = Copter.Thrust.ToString("0.0");

      Velocity.Value = (float)Copter.Velocity.Z;
      Velocity.Value2 = (float)Copter.EstimatedVelocity.Z;  // PID Used the estimated value
      // The label follows whichever of the two needles the mode button selects.
      VelocityReading.Text = (showActualVelocity ? Copter.Velocity.Z : Copter.EstimatedVelocity.Z).ToString("0.0") + " m/s"; // Report exactly one when user can tell with magenta marker

      Accelleration.Value = (float)Copter.Accelleration.Z;
      AccellerationReading.Text = Copter.Accelleration.Z.ToString("0.0") + " m/s";

      ACC.Value = (float)Copter.Acc.Z;
      ACCReading.Text = Copter.Acc.Z.ToString("0.0");

      // The bottom edge is captured once, so the bar grows upward from a fixed baseline. Reading
      // it again after Top moves would shift that baseline.
      if (altitudeLevelBottomLeft.IsEmpty)  // Grab current Left and Bottom as rendered in GUI on first update
        altitudeLevelBottomLeft = new Point(AltitudeLevel.Left, AltitudeLevel.Bottom);
      // One pixel per metre.
      AltitudeLevel.Height = (int)Copter.Position.Z; //not in cm
      AltitudeLevel.Top = altitudeLevelBottomLeft.Y - AltitudeLevel.Height;

      if (Copter.AltitudeHold || Copter.VelocityHold) { // Copter AP is controlling the mini-quad throttle
        // Copy from Copter Model and disable controls
        ThrottleTrack.Value = Copter.Throttle;
        ThrottleTrack.Enabled = ThrottleValue.Enabled = false;
        // While the user is typing in the box, the model must not overwrite the text. Enter and
        // Leave set and clear this flag.
        if (!editingAltitude)
          DesiredAltitude.Text = Copter.AltitudeKeeping.ToString("0.0");  // Show user the number they need to try and beat
        // The marker uses the same baseline and scale as AltitudeLevel, so it lines up with the
        // bar.
        AltitudeHoldMarker.Top = altitudeLevelBottomLeft.Y - (int)Copter.AltitudeKeeping;
      } else {  // User is controlling the throttle
        Copter.Throttle = ThrottleTrack.Value;
        ThrottleTrack.Enabled = ThrottleValue.Enabled = true;
        if (!editingAltitude)
          DesiredAltitude.Text = "-";
      }
      AltitudeHoldMarker.Visible = Copter.AltitudeHold;
      ThrottleValue.Text = Copter.Throttle.ToString();

      if (Copter.VelocityHold) {
        if (Copter.AltitudeHold) {
          // Altitude hold drives the velocity setpoint, so the slider only mirrors it.
          // VelocityKeeping * 10 must stay within the range set in Reset.
          VelocityTrack.Value = (int)(Copter.VelocityKeeping * 10);
          VelocityTrackValue.Text = Copter.VelocityKeeping.ToString("0.0");
        } else {
          VelocityTrackValue.Text = Copter.VelocityKeeping.ToString("0.0");
          Copter.VelocityKeeping = VelocityTrack.Value / 10d;
        }
      } else {
        VelocityTrackValue.Text = String.Empty;
        VelocityTrackValue.Enabled = VelocityTrack.Enabled = false;
      }
      // Don't let user mess things up
      VelocityTrack.Enabled = Copter.VelocityHold && !Copter.AltitudeHold;
      // The button is locked because altitude hold owns the velocity setpoint.
      VelocityHold.Enabled = !Copter.AltitudeHold;
      VelocityHold.BackColor = Copter.VelocityHold || Copter.AltitudeHold ? Color.Lime : SystemColors.Control;

      // Prints once per simulated second, on ticks that are a multiple of CyclesPerSecond.
      if ((Copter.Ticks % Copter.CyclesPerSecond) == 0 && Copter.VelocityHold)
        Copter.VelocityPID.DebugPrint("Velocity");
    }

    // Update simulator model at each timer tick
    private void updateTimer_Tick(object sender, EventArgs e) {
      // A slider value of 25 kicks at 2.5 m/s and decays to 2.0, 1.6 and so on. It drops below 0.1
      // after 15 ticks, for a total of about 12 / CyclesPerSecond metres.
      if (kickForce != 0) {
        Copter.Position.Z +=    // Apply movement to the copter in meters
          kickForce / Copter.CyclesPerSecond;  // movement in meters/cycle
        kickForce *= 0.8;   // Reduce force by 20% per cycle
        if (Math.Abs(kickForce) < 0.1)
          kickForce = 0;    // Stop at this point
      }
      // Simulated time advances by the timer interval, not by wall-clock time. It must be updated
      // before Tick reads it.
      Copter.millis += updateTimer.Interval;
      Copter.Tick();
      // Runs after Tick, so the gauges show the state after this step.
      UpdateControls();
    }

    // go-stop locks the simulator from updating model and GUI
    private void PauseSimulation(object sender, EventArgs e) {  //all controlled by same timer
      // Pausing stops both Tick and UpdateControls. The Copter keeps its state.
      updateTimer.Enabled = !updateTimer.Enabled;
      Pause.BackColor = updateTimer.Enabled ? Color.Lime : Color.Gainsboro;
    }

    // button flips simulator to Altitude Hold mode
    private void AltitudeHoldEnable_Click(object sender, EventArgs e) {
      ToggleAltitudeHold();
    }

    // Reset
    private void ResetButton_Click(object sender, EventArgs e) {
      Reset();
    }

    // Take the desired altitude entered by the user
    private void DesiredAltitude_Leave(object sender, EventArgs e) {
      try {
        // Non-numeric text clears the box and leaves AltitudeKeeping unchanged. Once the flag is
        // cleared, the next update refills the box.
        Copter.AltitudeKeeping = Double.Parse(DesiredAltitude.Text);
      } catch (FormatException) {
        DesiredAltitude.Text = String.Empty;
      }
      editingAltitude = false;
    }

    private void DesiredAltitude_Enter(object sender, EventArgs e) {
      editingAltitude = true;
    }

    // enables Velocity Hold button
    private void VelocityHold_Click(object sender, EventArgs e) {
      ToggleVelocityHold();
    }

    // apply the selected kick force to the copter
    private void KickCopter_Click(object sender, EventArgs e) {
      // The kick slider works in tenths, the same as its label.
      kickForce = KickForceTrack.Value / 10d;
    }

    // At this point, just do a cross convert and maintain display
    private void KickForceTrack_ValueChanged(object sender, EventArgs e) {
      KickForceValue.Text = (KickForceTrack.Value / 10d).ToString("0.0");
    }

    // toggle between actual and estimated velocity display
    private void ToggleVelocityDisplay(object sender, EventArgs e) {
      showActualVelocity = !showActualVelocity;
      VelocityDisplayMode.Text = showActualVelocity ? "ACTUAL" : "EST.";
    }
      
  }
}
