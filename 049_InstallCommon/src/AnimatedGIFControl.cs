using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace InstallCommon
{
    /// <summary>An Image that plays the frames of the GIF at UriSource (the progress animation of TaskStatusView).</summary>
    public class AnimatedGIFControl : Image
    {
        public static readonly DependencyProperty UriSourceProperty = DependencyProperty.Register(
            "UriSource", typeof(Uri), typeof(AnimatedGIFControl), new PropertyMetadata(null, OnUriSourceChanged));

        GifBitmapDecoder m_decoder;
        int m_frame;
        readonly DispatcherTimer m_timer = new DispatcherTimer { Interval = TimeSpan.FromMilliseconds(100) };

        public AnimatedGIFControl()
        {
            m_timer.Tick += (s, e) =>
            {
                if (m_decoder == null || m_decoder.Frames.Count == 0) return;
                m_frame = (m_frame + 1) % m_decoder.Frames.Count;
                Source = m_decoder.Frames[m_frame];
            };
        }

        public Uri UriSource
        {
            get { return (Uri)GetValue(UriSourceProperty); }
            set { SetValue(UriSourceProperty, value); }
        }

        static void OnUriSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var ctrl = (AnimatedGIFControl)d;
            ctrl.m_timer.Stop();
            ctrl.m_decoder = null;
            ctrl.Source = null;
            Uri uri = e.NewValue as Uri;
            if (uri == null) return;
            try
            {
                ctrl.m_decoder = new GifBitmapDecoder(uri, BitmapCreateOptions.PreservePixelFormat, BitmapCacheOption.Default);
                ctrl.m_frame = 0;
                ctrl.Source = ctrl.m_decoder.Frames[0];
                if (ctrl.m_decoder.Frames.Count > 1) ctrl.m_timer.Start();
            }
            catch (Exception ex)
            {
                CommonUtils.debug("Could not load animation [{0}]: {1}", uri, ex.Message);
            }
        }
    }
}
