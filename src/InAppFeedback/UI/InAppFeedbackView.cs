/*
 * Hosts a web feedback form in a WebView2 and relays JSON messages between it and the host app. On
 * Loaded, Reload builds UrlOptions from FeedbackInitData, the current theme and the UI culture,
 * then navigates the web view; the scheme and host of that URL become the filter for incoming
 * messages. Each accepted message is read as an EventMessage, its name is resolved through
 * PayloadEventNames.LookupTable, and a handler either raises a public event, awaits a
 * host-supplied delegate and posts the result back, or updates state such as submit enablement,
 * the sent flag and the client feedback id. Theme changes from system colour settings or from the
 * LightThemeProperties and DarkThemeProperties properties reach the page as ThemeChanged messages,
 * gated by the navigation and init-complete flags. The web view stays collapsed behind a progress
 * ring until the page asks for its init options.
 */
#pragma warning disable 1591
#pragma warning disable CS8602
#pragma warning disable CS8604
using InAppFeedback.Data;
using InAppFeedback.Data.SignalData;
using InAppFeedback.EventDataMessage;
using InAppFeedback.LookupValues;
using InAppFeedback.Services;
using InAppFeedback.UI.Events;
using InAppFeedback.UI.Mappers;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.Json;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI;
using Windows.UI.ViewManagement;
using Application = Microsoft.UI.Xaml.Application;

namespace InAppFeedback.UI
{
    /// <summary>
    /// A control that provides a web view container for feedback.
    /// </summary>
    public sealed partial class InAppFeedbackView : UserControl, IInAppFeedbackView
    {
        /// <summary>
        /// Defaults to null; OnLoaded and the message handler report an error and stop while it is
        /// null, and Reload reads IsProduction from it without a check.
        /// </summary>
        private static readonly DependencyProperty _feedbackInitDataProperty
            = DependencyProperty.Register("FeedbackInitData",
                typeof(FeedbackInitData),
                typeof(InAppFeedbackView),
                new PropertyMetadata(null));

        /// <summary>
        /// The change callback forwards a new value to the page only while the view is in light
        /// mode.
        /// </summary>
        private static readonly DependencyProperty _lightThemePropertiesProperty = DependencyProperty.Register(
            "LightThemeProperties", typeof(ThemeProperties), typeof(InAppFeedbackView),
            new PropertyMetadata(null, OnLightThemeChanged));

        /// <summary>
        /// The change callback forwards a new value to the page only while the view is in dark
        /// mode.
        /// </summary>
        private static readonly DependencyProperty _darkThemePropertiesProperty = DependencyProperty.Register(
            "DarkThemeProperties", typeof(ThemeProperties), typeof(InAppFeedbackView),
            new PropertyMetadata(null, OnDarkThemeChanged));

        /// <summary>
        /// Turns an event name plus an optional payload object into the JSON string that
        /// PostWebMessageAsJson sends to the page.
        /// </summary>
        private readonly IPayloadConverter _payloadConverter = new PayloadConverter();
        /// <summary>
        /// Mirrors whether Application.Current.RequestedTheme is dark; set in the constructor and
        /// by UpdateTheme, and decides which theme properties and Theme value are sent.
        /// </summary>
        private bool _useDarkMode;
        /// <summary>
        /// Last submit state reported by the page; it is only updated when
        /// OnSubmitButtonStateChanged has a subscriber, so without one Submit never posts.
        /// </summary>
        private bool _isSubmitEnabled;
        /// <summary>
        /// Kept as a field so the ColorValuesChanged subscription stays attached to an object the
        /// control holds.
        /// </summary>
        private readonly UISettings _uiSettings;
        /// <summary>
        /// Options from the last Reload; OnLoaded reads its Url to derive the accepted message
        /// origin.
        /// </summary>
        private UrlOptions _urlOptions;
        private string _messageSourceBaseUrl;
        /// <summary>
        /// True from NavigationCompleted until the next NavigationStarting; ThemeChanged messages
        /// are not posted while it is false.
        /// </summary>
        private bool _isFeedbackWebAppNavigationComplete;
        /// <summary>
        /// Read once from the app resources and reused for the WebView2 background and the page
        /// body script.
        /// </summary>
        private Color _defaultBackgroundColor;
        /// <summary>
        /// Set to true by a Success message and overwritten by the IsSuccess value of a Dismiss
        /// message.
        /// </summary>
        private bool _isFeedbackSent;
        /// <summary>
        /// Null until a Success message is handled while OnSuccessFeedbackSubmission has a
        /// subscriber.
        /// </summary>
        private string _clientFeedbackId;
        /// <summary>
        /// Set by the InitializationComplete message; until then UpdateTheme records the mode but
        /// sends nothing to the page.
        /// </summary>
        private bool _isInitComplete;

        /// <summary>
        /// Whether the feedback has been sent by the feedback web app.
        /// </summary>
        public bool IsFeedbackSent
        {
            get => _isFeedbackSent;
        }
        public string ClientFeedbackId
        {
            get => _clientFeedbackId;
        }
        public FeedbackInitData FeedbackInitData
        {
            get => (FeedbackInitData)GetValue(FeedbackInitDataProperty);
            set => SetValue(FeedbackInitDataProperty, value);
        }

        /// <summary>
        /// The DependencyProperty object to bind for FeedbackInitData.
        /// </summary>
        public static DependencyProperty FeedbackInitDataProperty => _feedbackInitDataProperty;

        /// <summary>
        /// The light theme properties for the feedback web app.
        /// <para/>
        /// Optional (uses default properties if not set).
        /// </summary>
        public ThemeProperties LightThemeProperties
        {
            get => (ThemeProperties)GetValue(LightThemePropertiesProperty);
            set => SetValue(LightThemePropertiesProperty, value);
        }

        /// <summary>
        /// The DependencyProperty object to bind for LightThemeProperties.
        /// </summary>
        public static DependencyProperty LightThemePropertiesProperty => _lightThemePropertiesProperty;

        /// <summary>
        /// The dark theme properties for the feedback web app.
        /// <para/>
        /// Optional (uses default properties if not set).
        /// </summary>
        public ThemeProperties DarkThemeProperties
        {
            get => (ThemeProperties)GetValue(DarkThemePropertiesProperty);
            set => SetValue(DarkThemePropertiesProperty, value);
        }

        /// <summary>
        /// The DependencyProperty object to bind for DarkThemeProperties.
        /// </summary>
        public static DependencyProperty DarkThemePropertiesProperty => _darkThemePropertiesProperty;


        /// <summary>
        /// Event fired when the feedback web app is fully loaded.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, object> OnLoadCompleted;

        /// <summary>
        /// Event fired when an unhandled error occurs in the feedback web app that requires assistance from host app.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, OnErrorEventArgs> OnError;

        /// <summary>
        /// Event fired when the host control is required to take a screenshot and provide it to the feedback web app.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, OnSendScreenshotRequestedEventArgs>
            OnSendScreenshotRequested;

        /// <summary>
        /// Event fired when the user consents to share diagnostic information and requests the logs from the host.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, OnAttachDiagnosticsLogsEventArgs> OnAttachDiagnosticsLogs;

        /// <summary>
        /// Event fired when the submit button of the feedback web app is enabled/disabled.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, OnSubmitButtonStateChangedEventArgs>
            OnSubmitButtonStateChanged;

        /// <summary>
        /// Event fired when context data is requested by the feedback web app.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, OnContextDataRequestedEventArgs> OnContextDataRequested;

        /// <summary>
        /// Event fired when the feedback web app is dismissed.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, OnDismissEventArgs> OnDismissFeedbackWithResult;

        /// <summary>
        /// Event fired when the page within the feedback web app changes.
        /// </summary>
        /// <remarks>
        /// The event handler will contain the current page name in the event argument.
        /// </remarks>
        public event TypedEventHandler<InAppFeedbackView, OnCurrentPageChangedEventArgs> OnCurrentPageChanged;

        /// <summary>
        /// Event fired when the feedback web app wants to change the title.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, OnSetTitleEventArgs> OnSetTitle;

        /// <summary>
        /// Event fired when the feedback web app wants to send the feedback data to host.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, OnExtractFormDataForHostEventArgs>
            OnExtractFeedbackDataForHost;

        /// <summary>
        /// Event fired when the feedback web app has successfully submitted the feedback.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, OnSuccessEventArgs> OnSuccessFeedbackSubmission;

        /// <summary>
        ///  Event fired when the feedback web app has completed initialization.
        /// </summary>
        public event TypedEventHandler<InAppFeedbackView, OnInitializationCompleteEventArgs>
            OnInitializationComplete;

        public InAppFeedbackView()
        {
            // FeedbackWebView2 and ProgressIndicator come from the XAML and are usable only after
            // InitializeComponent, so all web view wiring comes after that call.
            DefaultStyleKey = typeof(InAppFeedbackView);
            _uiSettings = new UISettings();
            // The handler marshals onto the control's DispatcherQueue before it reads or changes
            // any state.
            _uiSettings.ColorValuesChanged += OnColorValuesChanged;
            InitializeComponent();
            DataContext = this;
            _useDarkMode = IsRequestedThemeDark();
            // The direct cast throws if the resource is not a SolidColorBrush.
            _defaultBackgroundColor = ((SolidColorBrush)Application.Current.Resources["ApplicationPageBackgroundThemeBrush"]).Color;

            FeedbackWebView2.DefaultBackgroundColor = _defaultBackgroundColor;
            FeedbackWebView2.CoreWebView2Initialized += _webView_CoreWebView2Initialized;
            FeedbackWebView2.WebMessageReceived += webView_WebMessageReceived;
            FeedbackWebView2.NavigationStarting += WebViewNavigationStarting;
            FeedbackWebView2.NavigationCompleted += WebViewNavigationCompleted;
            // Hidden until OnLoadCompleted fires, so the user sees the progress ring rather than a
            // half-loaded page.
            FeedbackWebView2.Visibility = Visibility.Collapsed;
            Loaded += OnLoaded;
            // The view subscribes to its own event so the first InAppFeedbackInitOptions request
            // swaps the ring for the web view whether or not the host subscribes.
            OnLoadCompleted += InAppFeedbackView_OnLoadCompleted;
        }

        /// <summary>
        /// Loaded can fire again when the control re-enters the visual tree; each time the page is
        /// reloaded and the origin recomputed.
        /// </summary>
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            if (FeedbackInitData == null)
            {
                OnError?.Invoke(this, new OnErrorEventArgs("FeedbackInitData cannot be null"));
                return;
            }

            Reload();
            _messageSourceBaseUrl = _urlOptions.Url.Scheme + "://" + _urlOptions.Url.Host;
        }

        /// <summary>
        /// Entry point for every message the page posts: it checks FeedbackInitData and the origin,
        /// reads the envelope's event name, and runs at most one handler.
        /// </summary>
        private void webView_WebMessageReceived(WebView2 sender, CoreWebView2WebMessageReceivedEventArgs args)
        {
            if (FeedbackInitData == null)
            {
                OnError?.Invoke(this, new OnErrorEventArgs("FeedbackInitData cannot be null"));
                return;
            }

            if (!Uri.TryCreate(args.Source, UriKind.Absolute, out var source) || source.Scheme + "://" + source.Host != _messageSourceBaseUrl)
            {
                return;
            }

            // The same JSON string is deserialized again by each handler into its own
            // event-specific message type.
            var message = args.WebMessageAsJson;

            if (message == null)
            {
                return;
            }

            // Malformed JSON makes Deserialize throw, and the exception propagates out of this
            // event handler.
            var eventMessage = JsonSerializer.Deserialize<EventMessage>(message);

            if (eventMessage == null || eventMessage.Event == null)
            {
                return;
            }

            // Rebuilt on every message so each lambda captures this message's JSON. Async lambdas
            // stored as Action run as async void, so this method returns at their first await and
            // does not see exceptions raised after it.
            var handlers = 
                new Dictionary<PayloadEventName, Action>
                {
                    {
                        PayloadEventNames.InAppFeedbackInitOptions, () =>
                        {
                            // Answers the page's request by sending FeedbackInitData under the
                            // same event name.
                            PostWebMessageAsJson(_payloadConverter.ConvertToPayload(
                                PayloadEventNames.InAppFeedbackInitOptions, FeedbackInitData));

                            // The web view may not get the resource requested event from the WebApp. In order to not
                            // mislead the user to believe that the feedback form is loaded, code sends the load complete
                            // event using this message received event.
                            OnLoadCompleted?.Invoke(this, new EventArgs());
                        }
                    },
                    {
                        PayloadEventNames.ScreenshotInfo, async () =>
                        {
                            // The host must set GetScreenshotInfo synchronously inside its
                            // handler; the delegate is awaited afterwards and its result is posted
                            // under ScreenshotInfo.
                            var onSendScreenshotRequestedEventArgs = new OnSendScreenshotRequestedEventArgs();
                            OnSendScreenshotRequested?.Invoke(this, onSendScreenshotRequestedEventArgs);
                            
                            // Also taken when nobody subscribed, because the args object then
                            // never receives a delegate.
                            if (onSendScreenshotRequestedEventArgs.GetScreenshotInfo == null)
                            {
                                OnError?.Invoke(this, new OnErrorEventArgs("Could not send screenshot info. GetScreenshotInfo delegate is empty."));
                                return;
                            }

                            var screenshotInfo = await onSendScreenshotRequestedEventArgs.GetScreenshotInfo();
                            PostWebMessageAsJson(_payloadConverter.ConvertToPayload(
                                PayloadEventNames.ScreenshotInfo, screenshotInfo));
                        }
                    },
                    {
                        PayloadEventNames.SetSubmitButtonState, () =>
                        {
                            // Without a subscriber the whole message is ignored, including the
                            // update to _isSubmitEnabled.
                            if (OnSubmitButtonStateChanged == null)
                            {
                                return;
                            }

                            // Deserialized with default, case-sensitive property matching, unlike
                            // the ExtractFeedbackDataForHost message.
                            var eventDataMessage = JsonSerializer.Deserialize<OnSubmitButtonStateChangedEventDataMessage>(message);

                            var eventArgs = new OnSubmitButtonStateChangedEventArgs()
                            {
                                IsEnabled = eventDataMessage.EventArgs.IsEnabled
                            };

                            // Recorded before notifying, so a subscriber that calls Submit from
                            // its handler already sees the new state.
                            _isSubmitEnabled = eventArgs.IsEnabled;
                            OnSubmitButtonStateChanged(this, eventArgs);
                        }
                    },
                    {
                        PayloadEventNames.AttachDiagnosticLogs, async () =>
                        {
                            if (OnAttachDiagnosticsLogs == null) return;

                            var eventDataMessage =
                                JsonSerializer
                                    .Deserialize<OnAttachDiagnosticsLogsEventDataMessage>(message);

                            if (eventDataMessage == null) return;

                            // The host gets the upload id and endpoint and must set
                            // GetDiagnosticsUploadResult during the event to send a reply.
                            var eventArgs = new OnAttachDiagnosticsLogsEventArgs(eventDataMessage.EventArgs.DiagnosticsUploadId,
                                                   eventDataMessage.EventArgs.DiagnosticsEndpoint);

                            OnAttachDiagnosticsLogs(this, eventArgs);

                            // When the delegate is left null the page receives no
                            // DiagnosticLogsResult reply at all.
                            if (eventArgs.GetDiagnosticsUploadResult == null) return;

                            var result = await eventArgs.GetDiagnosticsUploadResult();

                            var diagnosticsUploadStatus = new DiagnosticsUploadStatus
                            {
                                DiagnosticsUploadStatusValue = result
                            };

                            // The reply goes out under DiagnosticLogsResult, a different name from
                            // the AttachDiagnosticLogs request.
                            PostWebMessageAsJson(_payloadConverter.ConvertToPayload(
                                PayloadEventNames.DiagnosticLogsResult, diagnosticsUploadStatus));
                        }
                    },
                    {
                        PayloadEventNames.GetContextData, async () =>
                        {
                            // The event is raised before the subscriber check; with no subscriber
                            // the first error fires and the delegate check is not reached.
                            var onContextDataRequestedEventArgs = new OnContextDataRequestedEventArgs();
                            OnContextDataRequested?.Invoke(this, onContextDataRequestedEventArgs);

                            if (OnContextDataRequested == null)
                            {
                                OnError?.Invoke(this, new OnErrorEventArgs("Could not get context data. OnContextDataRequested event is empty."));
                                return;
                            }

                            if (onContextDataRequestedEventArgs.GetContextData == null)
                            {
                                OnError?.Invoke(this, new OnErrorEventArgs("Could not get context data. GetContextData delegate is empty."));
                                return;
                            }

                            var contextData = await onContextDataRequestedEventArgs.GetContextData();
                            // The reply reuses the GetContextData name of the request.
                            PostWebMessageAsJson(_payloadConverter.ConvertToPayload(
                                PayloadEventNames.GetContextData, contextData));
                        }
                    },
                    {
                        PayloadEventNames.ExtractFeedbackDataForHost, async () =>
                        {
                            // Unlike most handlers here, a missing subscriber is reported through
                            // OnError rather than ignored.
                            if (OnExtractFeedbackDataForHost == null)
                            {
                                OnError?.Invoke(this, new OnErrorEventArgs("Could not send form data. ExtractFeedbackDataForHost event is empty."));
                                return;
                            }

                            // Case-insensitive matching lets the page's property casing differ
                            // from the C# message type.
                            var eventDataMessage = JsonSerializer.Deserialize<OnExtractFormDataForHostEventDataMessage>(
                                message, new JsonSerializerOptions {PropertyNameCaseInsensitive = true});

                            if (eventDataMessage == null || eventDataMessage.EventArgs == null)
                            {
                                return;
                            }

                            var mapper = new ExtractFormDataForHostEventArgsMapper();
                            // The mapper converts the wire shape into the public event args the
                            // host receives.
                            OnExtractFeedbackDataForHost(this, mapper.MapToEventData(eventDataMessage.EventArgs));
                        }
                    },
                    {
                        PayloadEventNames.Dismiss, () =>
                        {
                            // Without a subscriber the message is ignored and IsFeedbackSent keeps
                            // its value.
                            if (OnDismissFeedbackWithResult == null)
                            {
                                return;
                            }

                            var eventDataMessage = JsonSerializer.Deserialize<OnDismissEventDataMessage>(message);

                            if (eventDataMessage == null)
                            {
                                return;
                            }

                            var isSuccess = eventDataMessage.EventArgs.IsSuccess;
                            // IsFeedbackSent follows the page's verdict; for example, a Success
                            // message followed by Dismiss with IsSuccess false leaves it false.
                            _isFeedbackSent = isSuccess;
                            OnDismissFeedbackWithResult(this, new OnDismissEventArgs(isSuccess));
                        }
                    },
                    {
                        PayloadEventNames.Success, () =>
                        {
                            // Set before the subscriber check, so IsFeedbackSent becomes true even
                            // with no subscriber, whereas ClientFeedbackId is only stored when
                            // someone listens.
                            _isFeedbackSent = true;

                            if (OnSuccessFeedbackSubmission == null)
                            {
                                return;
                            }

                            var eventDataMessage = JsonSerializer.Deserialize<OnSuccessEventDataMessage>(message);

                            if (eventDataMessage == null)
                            {
                                return;
                            }

                            var clientFeedbackId = eventDataMessage.EventArgs.ClientFeedbackId;
                            _clientFeedbackId = clientFeedbackId;
                            OnSuccessFeedbackSubmission(this, new OnSuccessEventArgs(clientFeedbackId));
                        }
                    },
                    {
                        PayloadEventNames.InitializationComplete, () =>
                        {
                            // Set before the subscriber check, so UpdateTheme starts forwarding
                            // theme changes regardless of subscriptions.
                            _isInitComplete = true;
							
                            if (OnInitializationComplete == null)
                            {
                                return;
                            }

                            var eventDataMessage = JsonSerializer.Deserialize<OnInitializationCompleteEventDataMessage>(message);

                            if (eventDataMessage == null)
                            {
                                return;
                            }

                            var eventDataMapper = new OnInitializationCompleteEventArgsMapper();
                            var onInitializationCompleteEventArgs = eventDataMapper.MapToEventData(eventDataMessage.EventArgs);
                            OnInitializationComplete(this, onInitializationCompleteEventArgs);
                        }
                    },
                    {
                        PayloadEventNames.CurrentPageChanged, () =>
                        {
                            if (OnCurrentPageChanged == null)
                            {
                                return;
                            }

                            var eventDataMessage = JsonSerializer.Deserialize<OnCurrentPageChangedEventDataMessage>(message);

                            if (eventDataMessage == null)
                            {
                                return;
                            }

                            var pageNameAsString = eventDataMessage.EventArgs.PageName;

                            // Maps the wire string to a typed page value; names missing from the
                            // table are reported through OnError instead of raising the page
                            // event.
                            if (PageNames.LookupTable.TryGetValue(pageNameAsString, out var pageName))
                            {
                                OnCurrentPageChanged(this, new OnCurrentPageChangedEventArgs(pageName));
                            } else
                            {
                                OnError?.Invoke(this, new OnErrorEventArgs("Could not find page name " + pageNameAsString));
                            }
                        }
                    },
                    {
                        PayloadEventNames.Error, () =>
                        {
                            // Errors reported by the page are relayed with their message text, or
                            // dropped when nobody listens.
                            if (OnError == null)
                            {
                                return;
                            }

                            var eventDataMessage = JsonSerializer.Deserialize<OnErrorEventDataMessage>(message);

                            if (eventDataMessage == null)
                            {
                                return;
                            }

                            var errorMessage = eventDataMessage.EventArgs.ErrorMessage;
                            OnError(this, new OnErrorEventArgs(errorMessage));
                        }
                    }
                };

            // Event strings missing from the lookup table are ignored, and so are known names that
            // have no entry in handlers.
            if (PayloadEventNames.LookupTable.ContainsKey(eventMessage.Event))
            {
                // Parsing should not cause null because everything inside the dictionary should have valid inputs.
                // Otherwise, the PayloadEventName won't be added in the first place.
                PayloadEventName eventName = PayloadEventNames.LookupTable[eventMessage.Event];
                if (handlers.ContainsKey(eventName))
                {
                    handlers[eventName]();
                }
            }
        }

        /// <summary>
        /// Swaps the progress ring for the web view; Reload reverses this until the next init
        /// options request.
        /// </summary>
        private void InAppFeedbackView_OnLoadCompleted(object sender, object e)
        {
            FeedbackWebView2.Visibility = Visibility.Visible;
            ProgressIndicator.Visibility = Visibility.Collapsed;
        }

        private void OnColorValuesChanged(UISettings sender, object args)
        {
            // Queued at high priority; UpdateTheme runs only when the app's dark or light state
            // differs from _useDarkMode, so repeated colour notifications without a mode change
            // send nothing.
            DispatcherQueue.TryEnqueue(DispatcherQueuePriority.High, () =>
            {
                var requestedThemeIsDark = IsRequestedThemeDark();
                if (_useDarkMode != requestedThemeIsDark)
                {
                    UpdateTheme(Application.Current.RequestedTheme);
                }
            });
        }

        /// <summary>
        /// Writes the colour as six hex digits and drops alpha, for example R=32, G=32, B=32 gives
        /// '#202020'.
        /// </summary>
        private async Task setWebAppBodyBackgroundColor(Color color)
        {
            await FeedbackWebView2.ExecuteScriptAsync(
                $"document.body.style.backgroundColor = '#{color.R:X2}{color.G:X2}{color.B:X2}';"
            );
        }

        private void _webView_CoreWebView2Initialized(WebView2 sender, CoreWebView2InitializedEventArgs args)
        {
            // The "*" filter with CoreWebView2WebResourceContext.All routes every request the page
            // makes through WebResourceRequested.
            sender.CoreWebView2.AddWebResourceRequestedFilter("*", CoreWebView2WebResourceContext.All);
            sender.CoreWebView2.WebResourceRequested += CoreWebView2_WebResourceRequested;
            sender.CoreWebView2.DOMContentLoaded += _webView_DOMContentLoaded;
        }

        private void CoreWebView2_WebResourceRequested(object sender, CoreWebView2WebResourceRequestedEventArgs e)
        {
            var acceptedLanguage = CultureInfo.CurrentUICulture.Name;
            // Each request carries the host's current UI culture, for example "en-US", matching
            // the Culture passed in the URL options.
            e.Request.Headers.SetHeader("Accept-Language", acceptedLanguage);
        }
        /// <summary>
        /// Runs each time the page's DOM finishes loading: it applies the colour scheme and
        /// background, then moves keyboard focus into the web view.
        /// </summary>
        private async void _webView_DOMContentLoaded(CoreWebView2 sender, CoreWebView2DOMContentLoadedEventArgs args)
        {
            await SetWebViewColorScheme(_useDarkMode);
            await setWebAppBodyBackgroundColor(_defaultBackgroundColor);

            FeedbackWebView2.Focus(FocusState.Programmatic);
        }

        /// <summary>
        /// Reload the feedback web app.
        /// </summary>
        public void Reload()
        {
            // Shows the ring until the reloaded page asks for its init options again.
            FeedbackWebView2.Visibility = Visibility.Collapsed;
            ProgressIndicator.Visibility = Visibility.Visible;
            // Theme and initial theme properties are taken from _useDarkMode at this moment; for
            // example, dark mode with DarkThemeProperties unset passes null.
            _urlOptions = new UrlOptions
            {
                IsProduction = FeedbackInitData.IsProduction,
                Theme = GetTheme(_useDarkMode),
                Culture = CultureInfo.CurrentUICulture.Name,
                InitialThemeProperties = _useDarkMode ? DarkThemeProperties : LightThemeProperties
            };
            // Setting Source starts a navigation, which raises NavigationStarting and clears the
            // navigation-complete flag; the origin filter is only recomputed by OnLoaded.
            FeedbackWebView2.Source = _urlOptions.Url;
        }

        /// <summary>
        /// Tell the feedback web app to perform submit action.
        /// </summary>
        public void Submit()
        {
            // Gated on the last state the page reported, so calling Submit while the page's button
            // is disabled does nothing.
            if (!_isSubmitEnabled)
            {
                return;
            }

            PostWebMessageAsJson(_payloadConverter.ConvertToPayload(PayloadEventNames.Submit));
        }

        /// <summary>
        /// Tell the feedback web app to perform cancel action.
        /// </summary>
        public void Cancel()
        {
            // Posted without any state check.
            PostWebMessageAsJson(_payloadConverter.ConvertToPayload(PayloadEventNames.Cancel));
        }

        /// <summary>
        /// Closes the control.
        /// </summary>
        public void Close()
        {
            FeedbackWebView2.Close();
        }

        private static void OnLightThemeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Static because it is a PropertyChangedCallback; the instance comes from the
            // DependencyObject argument.
            InAppFeedbackView sender = (InAppFeedbackView)d;
            // While dark mode is active the new light properties are only stored, and are used by
            // a later Reload or UpdateTheme that selects light.
            if (sender._useDarkMode)
            {
                return;
            };

            // A null value does not match the pattern, so clearing the property sends nothing.
            if (e.NewValue is not ThemeProperties newThemeProperties)
            {
                return;
            }

            sender.SendThemeChangedSignal(sender.GetTheme(sender._useDarkMode), newThemeProperties);
        }

        private async Task SetWebViewColorScheme(bool isDark)
        {
            // CSS color-scheme on the body lets browser-drawn controls such as scrollbars and
            // inputs follow the same light or dark mode.
            var theme = isDark ? "dark" : "light";
            await FeedbackWebView2.ExecuteScriptAsync($"document.body.style.colorScheme=\"{theme}\";");
        }

        /// <summary>
        /// Mirror of OnLightThemeChanged: changes are forwarded only while dark mode is active, and
        /// null values are ignored.
        /// </summary>
        private static void OnDarkThemeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var sender = (InAppFeedbackView)d;

            if (!sender._useDarkMode)
            {
                return;
            };

            if (e.NewValue is not ThemeProperties newThemeProperties)
            {
                return;
            }

            sender.SendThemeChangedSignal(sender.GetTheme(sender._useDarkMode), newThemeProperties);
        }

        private Theme GetTheme(bool useDarkMode)
        {
            // Produces the Theme value used both in the URL options and in ThemeChanged messages.
            return !useDarkMode ? Themes.WindowsLight : Themes.WindowsDark;
        }

        private void SendThemeChangedSignal(Theme changedTheme, ThemeProperties changedThemeProperties)
        {
            // Not awaited, so the message below is posted without waiting for the script; the
            // scheme comes from _useDarkMode rather than changedTheme.
            SetWebViewColorScheme(_useDarkMode);

            // Before navigation completes only the colour scheme is applied, and no ThemeChanged
            // message is posted.
            if (!_isFeedbackWebAppNavigationComplete)
            {
                return;
            }

            var onFeedbackHostAppThemeChanged = new OnFeedbackHostAppThemeChanged
            {
                Theme = changedTheme,
                ThemeProperties = changedThemeProperties,
            };

            PostWebMessageAsJson(_payloadConverter.ConvertToPayload(PayloadEventNames.ThemeChanged,
                onFeedbackHostAppThemeChanged));
        }

        private void UpdateTheme(ApplicationTheme currentTheme)
        {
            // Records the new mode even before init completes, so a later Reload or DOM load uses
            // it although nothing is sent now.
            _useDarkMode = currentTheme == ApplicationTheme.Dark;

            if (FeedbackInitData == null || !_isInitComplete)
            {
                return;
            }

            // May be null when the host never set the property for this mode, in which case null
            // theme properties are sent.
            var newThemeProperties = _useDarkMode ? DarkThemeProperties : LightThemeProperties;

            SendThemeChangedSignal(GetTheme(_useDarkMode), newThemeProperties);
        }

        private void WebViewNavigationCompleted(WebView2 sender, CoreWebView2NavigationCompletedEventArgs args)
        {
            _isFeedbackWebAppNavigationComplete = true;
        }

        private void WebViewNavigationStarting(WebView2 sender, CoreWebView2NavigationStartingEventArgs args)
        {
            _isFeedbackWebAppNavigationComplete = false;
        }

        /// <summary>
        /// async void, so callers cannot wait for delivery or catch its exceptions;
        /// EnsureCoreWebView2Async makes sure CoreWebView2 exists before the message is posted.
        /// </summary>
        private async void PostWebMessageAsJson(string message)
        {
            await FeedbackWebView2.EnsureCoreWebView2Async();
            FeedbackWebView2.CoreWebView2.PostWebMessageAsJson(message);
        }
      
        private bool IsRequestedThemeDark()
        {
            // Reads the application's requested theme rather than the system colours, so
            // OnColorValuesChanged compares against what the app itself requests.
            return Application.Current.RequestedTheme == ApplicationTheme.Dark;
        }
    }
}
#pragma warning restore 1591
#pragma warning restore CS8602
#pragma warning restore CS8604
