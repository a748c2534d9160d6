/*
 * The part of InAppFeedbackView that the WinUI XAML compiler would generate from
 * InAppFeedbackView.xaml, written by hand because that compiler runs only on Windows:
 * the two named elements and InitializeComponent, which loads the layout into this control and
 * finds them by their x:Name. The layout has no connection ids and no bindings, so Connect has
 * nothing to wire and GetBindingConnector has no connector to give.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Markup;

namespace InAppFeedback.UI
{
    public sealed partial class InAppFeedbackView : IComponentConnector
    {
        private WebView2 FeedbackWebView2;

        private ProgressRing ProgressIndicator;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }

            _contentLoaded = true;

            Application.LoadComponent(this, new Uri("ms-appx:///InAppFeedback/UI/InAppFeedbackView.xaml"),
                ComponentResourceLocation.Nested);
            FeedbackWebView2 = (WebView2)FindName(nameof(FeedbackWebView2));
            ProgressIndicator = (ProgressRing)FindName(nameof(ProgressIndicator));
        }

        public void Connect(int connectionId, object target)
        {
        }

        public IComponentConnector GetBindingConnector(int connectionId, object target)
        {
            return null;
        }
    }
}
