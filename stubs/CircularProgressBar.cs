// Stand-in for the CircularProgressBar control library, which no package registry serves here.
// It holds the members the splash screen sets and draws a plain progress ring.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WinFormAnimation;

namespace CircularProgressBar
{
    /// <summary>
    /// A ring that fills clockwise from StartAngle in proportion to Value out of 100, with its
    /// Text centred inside.
    /// </summary>
    public class CircularProgressBar : Control
    {
        private int value;

        public CircularProgressBar()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public int Value
        {
            get { return value; }
            // Here the ring redraws at once at the new value; the library animates towards it
            // instead.
            set
            {
                this.value = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Apart from the colours, the widths, InnerMargin and StartAngle that the painting reads,
        /// these properties are only stored in this stub. It neither animates nor draws the
        /// superscript and subscript texts, unlike the library.
        /// </summary>
        public ProgressBarStyle Style { get; set; }
        public int MarqueeAnimationSpeed { get; set; }
        public KnownAnimationFunctions AnimationFunction { get; set; }
        public int AnimationSpeed { get; set; }
        public Color InnerColor { get; set; }
        public int InnerMargin { get; set; }
        public int InnerWidth { get; set; }
        public Color OuterColor { get; set; }
        public int OuterMargin { get; set; }
        public int OuterWidth { get; set; }
        public Color ProgressColor { get; set; }
        public int ProgressWidth { get; set; }
        public Font SecondaryFont { get; set; }
        public int StartAngle { get; set; }
        public Color SubscriptColor { get; set; }
        public Padding SubscriptMargin { get; set; }
        public string SubscriptText { get; set; }
        public Color SuperscriptColor { get; set; }
        public Padding SuperscriptMargin { get; set; }
        public string SuperscriptText { get; set; }
        public Padding TextMargin { get; set; }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics graphics = e.Graphics;
            graphics.SmoothingMode = SmoothingMode.AntiAlias;
            int width = System.Math.Max(OuterWidth, ProgressWidth);
            Rectangle ring = new Rectangle(0, 0, System.Math.Min(Width, Height) - 1, System.Math.Min(Width, Height) - 1);
            ring.Inflate(-width / 2 - 1, -width / 2 - 1);
            if (ring.Width <= 0)
            {
                return;
            }
            using (Pen outerPen = new Pen(OuterColor, System.Math.Max(1, OuterWidth)))
            {
                graphics.DrawEllipse(outerPen, ring);
            }
            using (Pen progressPen = new Pen(ProgressColor, System.Math.Max(1, ProgressWidth)))
            {
                graphics.DrawArc(progressPen, ring, StartAngle, 360f * System.Math.Max(0, System.Math.Min(100, value)) / 100);
            }
            Rectangle inner = ring;
            inner.Inflate(-width / 2 - InnerMargin, -width / 2 - InnerMargin);
            if (inner.Width > 0)
            {
                using (Brush innerBrush = new SolidBrush(InnerColor))
                {
                    graphics.FillEllipse(innerBrush, inner);
                }
            }
            using (Brush textBrush = new SolidBrush(ForeColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                graphics.DrawString(Text, Font, textBrush, ring, format);
            }
        }
    }
}
