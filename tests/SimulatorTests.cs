/*
 * Tests the barometer simulator through its window and its model. SimulatorTests shows a SimForm,
 * clicks the button named Pause to stop its timer, then steps the model by invoking the private
 * updateTimer_Tick through reflection, so each check follows a known number of cycles; 900 cycles
 * stand for 30 s, which puts the rate at 30 cycles per second. Inputs go in through named
 * controls, and results are read from Copter and from the controls. SimulationRuleTests checks the
 * barometer delay and the PID arithmetic on Copter and PID directly.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using AGaugeApp;
using MultiWiiSimulator;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    // The simulator's jobs, through SimForm as Program starts it; the timer is stopped with the
    // Run button and the simulation advanced through the form's own tick handler.
    public class SimulatorTests : IDisposable
    {
        readonly SimForm form = new SimForm();

        public SimulatorTests()
        {
            form.Show();
            Click("Pause");
        }

        public void Dispose()
        {
            form.Dispose();
        }

        T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        void Click(string name)
        {
            Find<Button>(name).PerformClick();
        }

        void Tick(int cycles)
        {
            // The handler is private, so it is fetched by reflection; if it is renamed, GetMethod
            // returns null and Invoke throws.
            MethodInfo tick = typeof(SimForm).GetMethod("updateTimer_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
            for (int i = 0; i < cycles; i++)
                tick.Invoke(form, new object[] { null, EventArgs.Empty });
        }

        void PumpMessages(int milliseconds)
        {
            // DoEvents in a loop keeps the message queue moving, so the form's own timer can fire,
            // if running, for the given time.
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
                Application.DoEvents();
        }

        void TypeAltitude(string text)
        {
            // Edits the box as a user would: it takes focus, a cycle runs, the text changes,
            // another cycle runs, then focus moves away; the tests show a number becomes the hold
            // target and other text empties the box.
            TextBox box = Find<TextBox>("DesiredAltitude");
            box.Focus();
            Tick(1);
            box.Text = text;
            Tick(1);
            Find<TrackBar>("KickForceTrack").Focus();
        }

        double Altitude { get { return form.Copter.Position.Z; } }

        // flies 30 s, then checks that the altitude stays put for one second more
        double SteadyAltitude()
        {
            // 900 cycles are 30 s and 30 more one second; the altitude must match to two decimal
            // places across that second.
            Tick(900);
            double settled = Altitude;
            Tick(30);
            Assert.Equal(settled, Altitude, 2);
            return settled;
        }

        [Fact]
        public void ThrottleAboveHoverClimbsAndThrottleBackLands()
        {
            Find<TrackBar>("ThrottleTrack").Value = 1500;
            Tick(60);
            // Two seconds at throttle 1500 lift it above 4 m; the label shows one decimal and "m",
            // and the dial gets the altitude as a float.
            Assert.True(Altitude > 4);
            Assert.Equal(Altitude.ToString("0.0") + "m", Find<Label>("TrueAltitudeReading").Text);
            Assert.Equal((float)Altitude, Find<AGauge>("Altitude").Value);

            Find<TrackBar>("ThrottleTrack").Value = 1000;
            Tick(150);
            // 150 cycles at 1000 bring it to exactly 0, and a further second keeps it there, so
            // the ground stops the fall rather than letting it sink below.
            Assert.Equal(0, Altitude);
            Tick(30);
            Assert.Equal(0, Altitude);
            Assert.Equal("0.0m", Find<Label>("TrueAltitudeReading").Text);
            // the barometer has stopped the estimated velocity's fall as well
            Assert.Equal(0, Find<AGauge>("Velocity").Value2);
        }

        [Fact]
        public void RunButtonStopsAndRestartsTheSimulation()
        {
            long ticks = form.Copter.Ticks;
            // With the timer stopped, 300 ms of pumping adds no ticks; a second click starts it
            // again and the ticks rise.
            PumpMessages(300);
            Assert.Equal(ticks, form.Copter.Ticks);

            Click("Pause");
            PumpMessages(300);
            Assert.True(form.Copter.Ticks > ticks);
        }

        [Fact]
        public void BaroHoldButtonStopsTheClimbNearWhereItWasPressed()
        {
            Find<TrackBar>("ThrottleTrack").Value = 1500;
            Tick(90);
            double pressedAt = Altitude;
            Click("AltitudeHoldEnable");
            double settled = SteadyAltitude();
            // The target is the altitude when the button was pressed, copied into the box with one
            // decimal; the copter settles no more than 3 m below it.
            Assert.InRange(settled, pressedAt - 3, pressedAt);
            Assert.Equal(pressedAt.ToString("0.0"), Find<TextBox>("DesiredAltitude").Text);
        }

        [Fact]
        public void TypedAltitudeIsHeldAndANonNumberIsCleared()
        {
            TypeAltitude("30");
            double settled = SteadyAltitude();
            Assert.InRange(settled, 27, 30);

            TypeAltitude("high");
            Assert.Equal("", Find<TextBox>("DesiredAltitude").Text);
            // The cleared box leaves the hold target at the last number, 30.
            Assert.Equal(30, form.Copter.AltitudeKeeping);
        }

        [Fact]
        public void VelocityHoldClimbsFasterForAHigherSetting()
        {
            Click("VelocityHold");
            Find<TrackBar>("VelocityTrack").Value = 50;
            // 10 s at setting 50 must pass 1 m/s; 20 s more at 100 must beat that by 3 m/s and
            // hold to two decimals over another second.
            Tick(300);
            double slow = form.Copter.Velocity.Z;
            Find<TrackBar>("VelocityTrack").Value = 100;
            Tick(600);
            double fast = form.Copter.Velocity.Z;
            Tick(30);
            Assert.Equal(fast, form.Copter.Velocity.Z, 2);
            Assert.True(slow > 1);
            Assert.True(fast > slow + 3);
        }

        [Fact]
        public void KickMovesTheCopterAndDiesAway()
        {
            Click("KickCopter");
            Tick(1);
            // the slider's 5.0 lifts it 5/30 m in the first cycle, less what gravity takes
            Assert.InRange(Altitude, 0.1, 0.2);
            Tick(100);
            // After 100 more cycles the copter is back on the ground and stays there.
            Assert.Equal(0, Altitude);
            Tick(30);
            Assert.Equal(0, Altitude);
        }

        [Fact]
        public void ClickOnTheVelocityDialSwitchesActualAndEstimatedReading()
        {
            AGauge dial = Find<AGauge>("Velocity");
            // OnClick is protected, so it is invoked by reflection to raise Click without a mouse;
            // UpdateControls then refreshes the labels without a tick.
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            form.Copter.Velocity.Z = 1;
            form.Copter.EstimatedVelocity.Z = 3;

            onClick.Invoke(dial, new object[] { EventArgs.Empty });
            form.UpdateControls();
            Assert.Equal("EST.", Find<Label>("VelocityDisplayMode").Text);
            Assert.Equal("3.0 m/s", Find<Label>("VelocityReading").Text);

            onClick.Invoke(dial, new object[] { EventArgs.Empty });
            form.UpdateControls();
            Assert.Equal("ACTUAL", Find<Label>("VelocityDisplayMode").Text);
            Assert.Equal("1.0 m/s", Find<Label>("VelocityReading").Text);
        }

        [Fact]
        public void ResetGivesAFreshCopterOnTheGround()
        {
            Find<TrackBar>("ThrottleTrack").Value = 1500;
            Click("AltitudeHoldEnable");
            Tick(60);
            Copter flown = form.Copter;
            Click("ResetButton");
            // Reset replaces the Copter object rather than clearing it, and the new one starts on
            // the ground with altitude hold off.
            Assert.NotSame(flown, form.Copter);
            Assert.Equal(0, Altitude);
            Assert.Equal(0, form.Copter.Velocity.Z);
            Assert.False(form.Copter.AltitudeHold);
        }
    }

    // The rules the jobs rest on
    public class SimulationRuleTests
    {
        [Fact]
        public void BarometerReadsTheAltitudeOfBaroLatencyAgo()
        {
            Copter copter = new Copter();
            copter.Throttle = 1500;
            List<double> altitudes = new List<double> { 0 };
            for (int tick = 1; tick <= 90; tick++)
            {
                copter.Tick();
                altitudes.Add(copter.Position.Z);
                // Until the latency has passed the barometer reads 0; after it, the reading at
                // tick t equals altitudes[t - 31], so at tick 31 it is altitudes[0], the ground
                // before the first tick, and at tick 32 the altitude after tick 1.
                if (tick <= Copter.BaroLatency * Copter.CyclesPerSecond)
                    Assert.Equal(0, copter.Baro);
                else
                    Assert.Equal(altitudes[tick - 31], copter.Baro);
            }
            // After 3 s of climbing the true altitude is more than 5 m above the barometer
            // reading.
            Assert.True(copter.Position.Z > copter.Baro + 5);
        }

        [Fact]
        public void PidSumsProportionalWindowedIntegralAndDerivativeTerms()
        {
            // Gains 2, 0.5 and 1 with a three-error window; the integral sums only earlier errors
            // and the derivative is the change from the last error, starting at 0: first call 2×1
            // + 0 + 1×(1 - 0) = 3, second 2×3 + 0.5×1 + 1×(3 - 1) = 8.5.
            PID pid = new PID(2, 0.5, 1, 3);
            Assert.Equal(2 + 0 + 1, pid.Compute(1));
            Assert.Equal(6 + 0.5 * 1 + 2, pid.Compute(3));
            pid.Compute(3);
            pid.Compute(3);
            // the first error has left the three-sample window
            Assert.Equal(10 + 0.5 * 9 + 2, pid.Compute(5));
            Assert.Equal(4.5, pid.I);
            Assert.Equal(2, pid.D);
        }
    }
}
