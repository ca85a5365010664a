/*
 * Computes a PID output from a stream of errors, where the integral is Ki times the sum of only
 * the last history_size errors in a sliding window, not a running total. The latest terms and
 * output stay in public fields for DebugPrint.
 */
using System;

namespace MultiWiiSimulator
{
    public class PID
    {
        public double Kp, Ki, Kd;
        public double P, I, D;
        public double Error, Output;

        private double[] history;
        private double lastError;

        public PID(double Kp = 1, double Ki = 0, double Kd = 0, int history_size = 5)
        {
            this.Kp = Kp;
            this.Ki = Ki;
            this.Kd = Kd;

            // The window needs at least one slot and starts at zero.
            history = new double[history_size];
        }

        public double Compute(double new_error)
        {
            // The derivative uses the previous error, which is 0 before the first call.
            lastError = Error;

            Error = new_error;

            P = Kp * Error;
            // sum error history
            I = 0;
            for (int i = 0, i_end = history.Length; i < i_end; i++)
            {
                I += history[i];
            }
            I *= Ki;
            D = Kd * (Error - lastError);

            // Shifting left drops the oldest error so the newest can go last.
            for (int i = 0; i < history.Length - 1; i++)
               history[i] = history[i + 1];
            history[history.Length - 1] = Error;
            return Output = (P + I + D);
        }

        public void DebugPrint(string name = "")
        {
            Console.WriteLine(string.Format("{5}-PID E{0:0.00} -> [{1:0.00},{2:0.00},{3:0.00}] = {4:0.00}", Error, P, I, D, Output, name));
        }
    }
}
