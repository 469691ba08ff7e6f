using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace QuateFen
{
    /// <summary>A ring that fills clockwise from the top with the progress percentage (0-100).</summary>
    public class CircularProgessBar : Control
    {
        int progress;

        public CircularProgessBar()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public int Value { get { return progress; } }

        public void UpdateProgress(int percent)
        {
            progress = Math.Max(0, Math.Min(100, percent));
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            int pen = Math.Max(2, Math.Min(Width, Height) / 10);
            Rectangle r = new Rectangle(pen / 2, pen / 2, Math.Min(Width, Height) - pen, Math.Min(Width, Height) - pen);
            if (r.Width <= 0) return;
            using (Pen back = new Pen(Color.LightGray, pen))
                e.Graphics.DrawEllipse(back, r);
            using (Pen fore = new Pen(ColorTranslator.FromHtml(Program.DataManager.m_OEMBanerColor ?? "#092E44"), pen))
                e.Graphics.DrawArc(fore, r, -90, 360f * progress / 100);
        }
    }
}
