/*
 * Simulates a copter's vertical flight in fixed steps of 1/CyclesPerSecond seconds, with an
 * optional altitude-hold and velocity-hold autopilot. Each Tick records the start-of-tick position
 * in a bounded history and lets the autopilot rewrite Throttle. It then turns Throttle into thrust
 * and integrates acceleration, velocity and height. Last, it simulates a delayed barometer and an
 * accelerometer and fuses them into estimates. The history list is shared by the barometer delay
 * and the position estimate, and the caller must advance millis for barometer corrections to
 * happen.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace MultiWiiSimulator
{
    public struct Vector
    {
        public Vector(double X = 0, double Y = 0, double Z = 0, double Roll = 0, double Pitch = 0, double Yaw = 0)
        {
            this.X = X;
            this.Y = Y;
            this.Z = Z;
            this.Roll = Roll;
            this.Pitch = Pitch;
            this.Yaw = Yaw;
        }

        public double X;
        public double Y;
        public double Z;

        public double Roll;
        public double Pitch;
        public double Yaw;
    }

    public class Copter
    {
        // Parameters
        public static int CyclesPerSecond = 30;
        public static double Gravity = -9.8;
        public static double BaroLatency = 1;
        public static double SecondsOfHistory = 10;
        /// <summary>
        /// Throttle above 1000 is divided by this to get thrust, so 1500 gives 12.5 and about 1392
        /// just balances Gravity.
        /// </summary>
        public static double ThrottleToThrustRatio = 40;
        public static double ThrustImpedance = 1;
        public static double TerminalVelocity = 55;
        public static double MaxThrustVelocity = 25;
        public double MaxVelocity = 15;
        public int MinThrottleControl = 1100;
        public int MaxThrottleControl = 1900;

        // Physics
        public Vector Position;
        public Vector Velocity;
        public Vector Accelleration;
        public double Thrust
        {
            get { return thrust; }
            // Negative thrust is floored at zero, so Throttle below 1000 produces no lift.
            set { thrust = Math.Max(value, 0); }
        }

        // Instruments
        public double Baro;
        public Vector Acc;
        public Vector EstimatedVelocity;
        public Vector EstimatedPosition;

        // Server-Client Packet Info
        public int Throttle;
        public long millis;

        private long ticks;
        public long Ticks { get { return ticks; } }

        private double desiredAltitude = -1;
        private List<Vector> history;

        // programmatic modes
        private double thrust;

        private PID altitudePID;
        public bool altitudeHold;
        public bool AltitudeHold
        {
            get { return altitudeHold; }
            set {
                if (value != altitudeHold)
                {
                    altitudeHold = value;
                    // Enabling captures the current true height as the target; disabling stores
                    // -1, which ComputeAltitudeHold treats as no target.
                    desiredAltitude = value ? Position.Z : -1;
                }
            }
        }
        
        public double AltitudeKeeping
        {
            get { return desiredAltitude; }
            // Sets the target directly and turns hold on, skipping the change check in
            // AltitudeHold, so the given height is not replaced by the current one.
            set
            {
                desiredAltitude = value;
                altitudeHold = true;
            }
        }

        public PID AltitudePID { get { return altitudePID; } }

        private PID velocityPID;
        bool velocityHold;
        public bool VelocityHold
        {
            get { return velocityHold; }
            set
            {
                if (value != velocityHold)
                {
                    velocityHold = value;
                    desiredVelocity = 0;
                }
            }
        }
        double desiredVelocity;
        public double VelocityKeeping
        {
            get { return desiredVelocity;}
            set
            {
                // Targets are clamped to plus or minus MaxVelocity, so an altitude PID output of
                // 40 becomes 15.
                desiredVelocity = Math.Min(Math.Max(value, -MaxVelocity), MaxVelocity);
                velocityHold = true;
            }
        }

        public PID VelocityPID { get { return velocityPID; } }

        // Baro sensor
        long lbt; double lbm;
        // Estimated state
        double vnot;

        public Copter()
        {
            history = new List<Vector>();
            altitudePID = new PID(1, 0, 0);
            velocityPID = new PID(1, .1, 0);
        }

        public void SetAltitude(double new_altitude)
        {
            desiredAltitude = new_altitude;
            altitudeHold = true;
        }

	    /// <summary>
	    /// Order matters: the autopilot runs first on estimates from the previous tick, the physics
	    /// uses the Throttle it wrote, and sensors and estimates follow the new position. With
	    /// Throttle 1500 and ThrustImpedance 1, thrust reaches 12.5 in one tick, acceleration is
	    /// 12.5-9.8=2.7 and velocity rises 0.09 per tick. Under altitude hold, ComputeVelocityHold
	    /// acts only after the VelocityKeeping assignment in ComputeAltitudeHold sets velocityHold.
	    /// </summary>
	    public void Tick()
        {
            // Trim our history to the max time period
            while (history.Count > SecondsOfHistory * CyclesPerSecond)
            {
                // The list is trimmed to SecondsOfHistory*CyclesPerSecond before adding, so it
                // holds up to 301 positions by default, oldest at index 0.
                history.RemoveAt(0);
            }
            // Add our current position at the end of the history
            history.Add(Position);

            // Some autopilot features

            // if we're doing altitude hold
            if(AltitudeHold)
                ComputeAltitudeHold();
            // Velocity Control Modes
            if (VelocityHold || AltitudeHold )
                ComputeVelocityHold();

            // convert throttle requested to a target thrust
            double desiredThrust = (Throttle - 1000) / ThrottleToThrustRatio;
            // this takes us time to accelerate to. that's the throttle impedance
            double thrustDelta = desiredThrust - Thrust;
            // this handles oscillations
            Thrust += thrustDelta / ThrustImpedance;

            // add in any drag
            double drag = 0;

            // Update Accelleration
            Accelleration.Z = Thrust + Gravity + drag;

            // update Velocity
            Velocity.Z += Accelleration.Z / CyclesPerSecond;

            if (Velocity.Z > MaxThrustVelocity)
            {
                Velocity.Z = MaxThrustVelocity;
            }

            // update Position
            Position.Z += Velocity.Z / CyclesPerSecond;

            //Handle "on the ground" behavior
            if (Position.Z <= 0)
            {
                // The copter is pinned only while moving or accelerating downward, so upward
                // acceleration at or below zero height can lift it off.
                if (Accelleration.Z < 0 || Velocity.Z < 0)
                {
                    Position.Z = 0;
                    Velocity.Z = 0;
                    Accelleration.Z = 0;
                    Acc.Z = 512;
                }
            }
            // after all physics, we update sensors
            SimSensors();
            // then we do drone "state estimation"
            ComputeEstimates();

            // inc our tick count
            ticks += 1;
        }

        /// <summary>
        /// The barometer reports the height stored 30 entries before the newest, or 0 until more
        /// than 31 entries exist. The accelerometer reports Accelleration.Z minus Gravity scaled so
        /// 512 is one g: hovering or resting gives 512, free fall gives 0.
        /// </summary>
        private void SimSensors()
        {
            // Baro Sim
            int HistoryAccessIndex = (int)(BaroLatency * Copter.CyclesPerSecond);
            if (history.Count > HistoryAccessIndex + 1)
            { // if we have that much history
                Baro = history[history.Count - HistoryAccessIndex - 1].Z;
            }
            else
            { // otherwise assume we're on the ground
                Baro = 0;
            }

            // IMU accelerometer sim
            double energy = (Accelleration.Z - Gravity);
            Acc.Z = (energy / Gravity) * (-512);
        }

        private void ComputeEstimates()
        {
            // After more than 1000 ms since the last correction, the barometer rate is computed,
            // e.g. 10 to 12 over 2000 ms gives 1 m/s. The estimate is then shifted by the gap
            // between that rate and the estimate saved at the previous correction.
            if (millis - lbt > 1000)
            {
                double _dz = ((Baro - lbm) * 1000 / (millis - lbt));
                double vdelta = (_dz - vnot);

                EstimatedVelocity.Z += vdelta;

                lbm = Baro;
                lbt = millis;
                vnot = EstimatedVelocity.Z;
            }

            // Inverts the accelerometer scaling (512 gives 0, 0 gives -9.8) and integrates over
            // one cycle.
            double a = (Acc.Z / 512) * (-Gravity) + Gravity;
            double v = (a / CyclesPerSecond);
            EstimatedVelocity.Z += v;

            // The position estimate is the true start-of-tick height from history, not the
            // barometer.
            EstimatedPosition.Z = history[history.Count - 1].Z;
        }

        /// <summary>
        /// The error is offset by one cycle of gravity, about -0.33, and the output maps to
        /// Throttle as 1000 - 100*sum, truncated and clamped to 1100..1900. With zero error and an
        /// empty PID window, sum is -0.33 and 1032 is raised to 1100.
        /// </summary>
        private void ComputeVelocityHold()
        {
            if (velocityPID == null || !VelocityHold)
                return;

            double error = EstimatedVelocity.Z - desiredVelocity;
            
            error += Gravity / CyclesPerSecond;
            
            double sum = velocityPID.Compute(error);
            int maxthrust;
            maxthrust = (int)(1000 - sum * 100);

            maxthrust = Math.Max(Math.Min(maxthrust, MaxThrottleControl), MinThrottleControl);

            Throttle = maxthrust;
        }

        private void ComputeAltitudeHold()
        {
            if (!altitudeHold || desiredAltitude < 0)
                return;
            
            double error = EstimatedPosition.Z - desiredAltitude;

            // Negating makes a height below target request a climb: estimate 8, target 10 and Kp 1
            // give error -2 and a velocity target of 2, plus integral terms.
            double sum = -altitudePID.Compute(error);

            VelocityKeeping = sum;
        }
    }
}
