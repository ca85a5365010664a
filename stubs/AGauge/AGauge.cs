// Stand-in for the AGauge dial control (AGaugeApp.AGauge), which SimForm's designer uses and no
// package registry serves. Written from its callers in SimForm.Designer.cs and SimForm.cs: it draws a
// dial from the properties they set; the properties that drawing does not need are plain ones.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AGaugeApp
{
    public class AGauge : Control
    {
        public enum NeedleColorEnum { Magenta, Yellow }

        public AGauge()
        {
            DoubleBuffered = true;
        }

        public Color BaseArcColor { get; set; }
        public int BaseArcRadius { get; set; }
        public int BaseArcStart { get; set; }
        public int BaseArcSweep { get; set; }
        public int BaseArcWidth { get; set; }

        /// <summary>
        /// Cap_Idx, CapColors, CapPosition, CapsPosition, CapsText and CapText are only stored in
        /// this stub, and OnPaint draws no cap text from them, unlike AGauge, which paints its cap
        /// texts on the dial at their positions.
        /// </summary>
        public byte Cap_Idx { get; set; }
        public Color[] CapColors { get; set; }
        public Point CapPosition { get; set; }
        public Point[] CapsPosition { get; set; }
        public string[] CapsText { get; set; }
        public string CapText { get; set; }

        public Point Center { get; set; }
        public float MinValue { get; set; }
        public float MaxValue { get; set; }

        public bool DrawSecondNeedle { get; set; }
        public NeedleColorEnum NeedleColor1 { get; set; }
        public Color NeedleColor2 { get; set; }
        public int NeedleRadius { get; set; }
        public byte NeedleType { get; set; }
        public int NeedleWidth { get; set; }
        public NeedleColorEnum SecondNeedleColor { get; set; }

        public byte Range_Idx { get; set; }
        public Color RangeColor { get; set; }
        public bool RangeEnabled { get; set; }
        public float RangeStartValue { get; set; }
        public float RangeEndValue { get; set; }
        public int RangeInnerRadius { get; set; }
        public int RangeOuterRadius { get; set; }
        public Color[] RangesColor { get; set; }
        public bool[] RangesEnabled { get; set; }
        public float[] RangesStartValue { get; set; }
        public float[] RangesEndValue { get; set; }
        public int[] RangesInnerRadius { get; set; }
        public int[] RangesOuterRadius { get; set; }

        public Color ScaleLinesInterColor { get; set; }
        public int ScaleLinesInterInnerRadius { get; set; }
        public int ScaleLinesInterOuterRadius { get; set; }
        public int ScaleLinesInterWidth { get; set; }
        public Color ScaleLinesMajorColor { get; set; }
        public int ScaleLinesMajorInnerRadius { get; set; }
        public int ScaleLinesMajorOuterRadius { get; set; }
        public float ScaleLinesMajorStepValue { get; set; }
        public int ScaleLinesMajorWidth { get; set; }
        public Color ScaleLinesMinorColor { get; set; }
        public int ScaleLinesMinorInnerRadius { get; set; }
        public int ScaleLinesMinorNumOf { get; set; }
        public int ScaleLinesMinorOuterRadius { get; set; }
        public int ScaleLinesMinorWidth { get; set; }

        public Color ScaleNumbersColor { get; set; }
        public string ScaleNumbersFormat { get; set; }
        public int ScaleNumbersRadius { get; set; }
        public int ScaleNumbersRotation { get; set; }
        public int ScaleNumbersStartScaleLine { get; set; }
        public int ScaleNumbersStepScaleLines { get; set; }

        private float value, value2;
        public float Value
        {
            get { return value; }
            set { this.value = value; Invalidate(); }
        }
        public float Value2
        {
            get { return value2; }
            set { value2 = value; Invalidate(); }
        }

        // angle in degrees, clockwise from 3 o'clock as GDI+ measures arcs, of a value on the scale
        private float Angle(float v)
        {
            v = Math.Min(Math.Max(v, MinValue), MaxValue);
            return BaseArcStart + (v - MinValue) / (MaxValue - MinValue) * BaseArcSweep;
        }

        private PointF At(float angle, float radius)
        {
            double a = angle * Math.PI / 180;
            return new PointF(Center.X + radius * (float)Math.Cos(a), Center.Y + radius * (float)Math.Sin(a));
        }

        private void Line(Graphics g, Color color, int width, float angle, int inner, int outer)
        {
            using (Pen pen = new Pen(color, width))
                g.DrawLine(pen, At(angle, inner), At(angle, outer));
        }

        private void Arc(Graphics g, Color color, float width, float radius, float start, float sweep)
        {
            using (Pen pen = new Pen(color, width))
                g.DrawArc(pen, Center.X - radius, Center.Y - radius, 2 * radius, 2 * radius, start, sweep);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

            for (int i = 0; i < RangesEnabled.Length; i++)
                if (RangesEnabled[i])
                {
                    float start = Angle(RangesStartValue[i]);
                    Arc(g, RangesColor[i], RangesOuterRadius[i] - RangesInnerRadius[i], (RangesInnerRadius[i] + RangesOuterRadius[i]) / 2f,
                        start, Angle(RangesEndValue[i]) - start);
                }
            Arc(g, BaseArcColor, BaseArcWidth, BaseArcRadius, BaseArcStart, BaseArcSweep);

            float minorStep = ScaleLinesMajorStepValue / (ScaleLinesMinorNumOf + 1);
            using (Brush numbers = new SolidBrush(ScaleNumbersColor))
                for (int line = 0; MinValue + line * ScaleLinesMajorStepValue <= MaxValue; line++)
                {
                    float v = MinValue + line * ScaleLinesMajorStepValue;
                    Line(g, ScaleLinesMajorColor, ScaleLinesMajorWidth, Angle(v), ScaleLinesMajorInnerRadius, ScaleLinesMajorOuterRadius);
                    for (int minor = 1; minor <= ScaleLinesMinorNumOf && v + minor * minorStep < MaxValue; minor++)
                        Line(g, ScaleLinesMinorColor, ScaleLinesMinorWidth, Angle(v + minor * minorStep), ScaleLinesMinorInnerRadius, ScaleLinesMinorOuterRadius);

                    if (line >= ScaleNumbersStartScaleLine && (line - ScaleNumbersStartScaleLine) % ScaleNumbersStepScaleLines == 0)
                    {
                        string text = v.ToString(ScaleNumbersFormat);
                        SizeF size = g.MeasureString(text, Font);
                        PointF p = At(Angle(v), ScaleNumbersRadius);
                        g.DrawString(text, Font, numbers, p.X - size.Width / 2, p.Y - size.Height / 2);
                    }
                }

            if (DrawSecondNeedle)
                Line(g, Color.FromName(SecondNeedleColor.ToString()), NeedleWidth, Angle(Value2), 0, NeedleRadius);
            Line(g, Color.FromName(NeedleColor1.ToString()), NeedleWidth, Angle(Value), 0, NeedleRadius);
        }
    }
}
