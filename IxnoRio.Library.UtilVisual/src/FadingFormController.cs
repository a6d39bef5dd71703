// Controls fading application with eventual closing

using System;
using System.Windows.Forms;
using System.Timers;
using System.ComponentModel;
using Timer = System.Timers.Timer;

namespace IxnoRio.Library.UtilVisual
{
    /// <summary>
    /// One timer drives the form through FadingIn, Waiting and FadingOut, with its interval swapped
    /// for each phase. Events are raised on timer threads.
    /// </summary>
    public sealed class FadingFormController : IDisposable
    {
        public event EventHandler OnFormOpaque;
        public event EventHandler OnFormTransparent;
        #region fields
        private Timer _formTimer;
        private Form _displayForm;
        private WindowOpacityMode windowOpMode;
        private bool _autoCloseFadeOn;
        private double _currentOpacity;
        private double _percentChange = DEFAULT_STEP_OPACITY;
        private int _fadeInInterval = 25;
        private int _waitingInterval = 1000;
        private int _fadeOutInterval = 25;
        private int _fadeOutQuicklyInterval = 5;
        private bool _supportsFading = true;
        #endregion
        #region constants
        private const double DEFAULT_STEP_OPACITY = 0.05; // Default fading
        #endregion
        #region Constructors
        public FadingFormController(Form displayForm, bool autoCloseFadeOn)
        {
            _displayForm = displayForm;

            // This is process-wide. Elapsed runs on thread-pool threads and touches the form, so
            // cross-thread checks are off for every control.
            Control.CheckForIllegalCrossThreadCalls = false;
            _formTimer = new Timer();
            _formTimer.Enabled = false;
            _formTimer.Elapsed += new ElapsedEventHandler(_formTimer_Elapsed);

            _autoCloseFadeOn = autoCloseFadeOn;
            SetupFadeProperties(); // Also sets opacity value to low value if ok otherwise will set to 100% opaque
            if (_supportsFading)
            {
                UpdateOpacityValue(0);
            }
        }
        #endregion

        private void UpdateOpacityValue(double newValue)
        {
            // The value is kept even with no form or no fading, so the tick logic keeps counting
            // toward 0 or 1.
            _currentOpacity = newValue;

            if (_displayForm == null)
            {
                return;
            }
                 
            if (_supportsFading )
            {
                if (_displayForm.InvokeRequired)
                {
                    // Allows for use from multiple threads by running the change on the form's UI thread
                    Form form = _displayForm;
                    form.Invoke(new MethodInvoker(delegate { form.Opacity = newValue; }));
                }
                else
                {
                    _displayForm.Opacity = newValue;
                }
            }
        }
        
        public void Start()
        {
            // With fading off, opacity is already 1, so the first tick goes straight to Waiting
            // and raises OnFormOpaque.
            windowOpMode = WindowOpacityMode.FadingIn;
            _formTimer.Interval = FadeInInterval;
            _formTimer.Start();
        }

        public void Stop()
        {
            _formTimer.Stop();
        }

        /// <summary>
        /// Jumps to full opacity in Waiting. Restart then runs the wait branch with the last
        /// interval set.
        /// </summary>
        public void PauseDisplay()
        {
            _formTimer.Stop();
            windowOpMode = WindowOpacityMode.Waiting;
            UpdateOpacityValue(1);
        }

        public void Restart()
        {
            if (_formTimer != null)
            {
                _formTimer.Start();
            }
        }

        #region Release
        public void KillLink()
        {
            this.Stop();
            if (_formTimer != null)
            {
                // A new delegate on the same method and target compares equal, so this removes the
                // handler added in the constructor.
                _formTimer.Elapsed -= new ElapsedEventHandler(this._formTimer_Elapsed);
                _formTimer = null;
            }
            _displayForm = null;
            OnFormOpaque = null;
            OnFormTransparent = null;
        }
        #endregion
        #region Form setup
        // Also sets opacity value to low value if ok otherwise will set to 100% opaque
        private void SetupFadeProperties()
        {
            // FadeInInterval reaches the timer here, during construction, and again in Start.
            _formTimer.Interval = FadeInInterval;

            bool supportsFading = true;

            //Windows XP and Later

            if (Environment.OSVersion.Platform == PlatformID.Win32Windows)
            {
                // Win32Windows is the 9x/Me family, and NT below major 5 predates Windows 2000,
                // the first to support layered-window opacity.
                supportsFading = false;
            }
            else if (Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major < 5)
            {
                supportsFading = false;
            }

            // No fading inside a terminal server session
            IxnoRio.Library.Util.WebServiceHelpers.TerminalServer oTS = new IxnoRio.Library.Util.WebServiceHelpers.TerminalServer();
            if (oTS.IsTerminalServerSession)
            {
                supportsFading = false;
            }

            if (!supportsFading)
            {
                windowOpMode = WindowOpacityMode.Waiting;
                _formTimer.Interval = 500;
                UpdateOpacityValue(1);
            }

            // Assigned last so that the UpdateOpacityValue(1) above still sees fading as on and
            // makes the form opaque.
            _supportsFading = supportsFading;
        }
        #endregion
        #region Class Properties Implementation
        internal WindowOpacityMode CurrentOpacityMode
        {
            get { return windowOpMode; }
        }

        public double CurrentOpacity
        {
            get { return _currentOpacity; }
        }  

        internal bool AutoCloseFadeOn
        {
            get { return _autoCloseFadeOn; }
            set { _autoCloseFadeOn = value; }
        }


        public void BeginFadeOut()
        {
            BeginFadeOut(false);
        }

        public void BeginFadeOut(bool fadeOutQuickly)
        {
            windowOpMode = WindowOpacityMode.FadingOut;

            if (fadeOutQuickly)
            {
                _formTimer.Interval = FadeOutQuicklyInterval;
            }
            else
            {
                _formTimer.Interval = FadeOutInterval;
            }

            _formTimer.Start();
        }

        public double PercentageOpacityChange
        {
            get { return _percentChange; }
            set
            {
                // Accepts 0 to 1 inclusive. A step of 0 leaves opacity unchanged each tick, so no
                // fade ever finishes.
                if (value > 1 | value < 0)
                {
                    throw new Exception("Value must be smaller than 1 and greater than or equal 0");

                }
                _percentChange = value;
            }
        }

        public int FadeInInterval
        {
            get { return _fadeInInterval; }
            set { _fadeInInterval = value; }
        }

        public int WaitingInterval
        {
            get { return _waitingInterval; }
            set { _waitingInterval = value; }
        }

        public int FadeOutInterval
        {
            get { return _fadeOutInterval; }
            set { _fadeOutInterval = value; }
        }

        public int FadeOutQuicklyInterval
        {
            get { return _fadeOutQuicklyInterval; }
            set { _fadeOutQuicklyInterval = value; }
        }

        #endregion
        #region Class Methods Implementation, Public
        public void SetFadeInTime(int seconds)
        {
            // Resets the step to 0.05, giving 20 steps. For example, 3 seconds gives 3000 / 20 =
            // 150 ms per tick, truncated by integer division. 0 seconds gives 0, which the timer
            // rejects when it is applied.
            PercentageOpacityChange = DEFAULT_STEP_OPACITY;
            int numberOfTimes = Convert.ToInt32((1 / PercentageOpacityChange));
            double timerValue = 0;

            if (numberOfTimes == 0)
            {
                timerValue = 25;
            }
            else
            {
                timerValue = ((seconds * 1000) / numberOfTimes);
            }
            FadeInInterval = Convert.ToInt32(timerValue);
        }

        public void SetWaitTime(int seconds)
        {
            // Read when fade-in reaches 1, so set it before then. For example, 5 seconds gives
            // 5000 ms.
            WaitingInterval = seconds * 1000;
        }

        public void SetFadeOutTime(int seconds)
        {
            PercentageOpacityChange = DEFAULT_STEP_OPACITY;
            int numberOfTimes = Convert.ToInt32((1 / PercentageOpacityChange));
            double timerValue = 0;

            if (numberOfTimes == 0)
            {
                timerValue = 25;
            }
            else
            {
                timerValue = ((seconds * 1000) / numberOfTimes);
            }
            FadeOutInterval = Convert.ToInt32(timerValue);
        }

        public void SetInitialOpacityStartValue(double value)
        {
            if (_formTimer.Enabled)
                throw new Exception("Cannot adjust the opacity once the process has started");

            // Values above 1 are taken as percentages, so 50 becomes 0.5. A value of exactly 1
            // stays fully opaque.
            if (value > 1)
                value = value / 100;

            UpdateOpacityValue(value);
        }
        #endregion
        #region Class Methods Implementation, Private
        private void _formTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            // Any exception in a tick, including one from an event handler, is swallowed. The form
            // is left opaque and the timer stopped.
            try
            {
                // Stopped for the whole tick so a slow tick cannot overlap the next one. It is
                // restarted at the end only while timerStatus stays true.
                _formTimer.Stop();

                bool timerStatus = true;

                switch (windowOpMode)
                {
                    case WindowOpacityMode.FadingIn:
                        if (_currentOpacity < 1)
                        {
                            _currentOpacity = _currentOpacity + PercentageOpacityChange;
                            UpdateOpacityValue(_currentOpacity);
                        }
                        else
                        {
                            // Reached opacity limits
                            windowOpMode = WindowOpacityMode.Waiting;
                            _formTimer.Interval = WaitingInterval;
                            if (OnFormOpaque != null)
                            {
                                // sender is the timer here, unlike OnFormTransparent, which passes
                                // this controller.
                                OnFormOpaque(sender, new EventArgs());
                            }
                        }
                        break;
                    case WindowOpacityMode.Waiting:
                        // will fade the window out after the waiting interval
                        if (_autoCloseFadeOn)
                        {
                            windowOpMode = WindowOpacityMode.FadingOut;
                            _formTimer.Interval = FadeOutInterval;
                        }
                        else
                        {
                            // Without auto close the cycle ends here. BeginFadeOut or Restart
                            // resumes it.
                            _formTimer.Stop();
                            timerStatus = false;
                        }
                        break;
                    case WindowOpacityMode.FadingOut:
                        // Close form automatically
                        if (_currentOpacity > 0)
                        {
                            _currentOpacity = _currentOpacity - PercentageOpacityChange;
                            UpdateOpacityValue(_currentOpacity);
                        }
                        else
                        {
                            _formTimer.Stop();
                            timerStatus = false;
                            if (OnFormTransparent != null)
                            {
                                OnFormTransparent(this, new EventArgs());
                            }
                        }
                        break;

                }

                // Refresh form only when fading is supported
                if (_supportsFading && _displayForm != null)
                {
                    Form form = _displayForm;
                    if (form.InvokeRequired)
                    {
                        form.Invoke(new MethodInvoker(form.Refresh));
                    }
                    else
                    {
                        form.Refresh();
                    }
                }

                // A handler raised above may have called KillLink, which nulls the timer.
                if (timerStatus == true && _formTimer != null)
                {
                    _formTimer.Start();
                }
            }
            catch (Exception)
            {
                // Make sure it's visible
                this.UpdateOpacityValue(1);
                if (_formTimer != null)
                {
                    _formTimer.Stop();
                }
            }
        }
        #endregion

        internal enum WindowOpacityMode
        {
            NotStarted,
            FadingIn,
            Waiting,
            FadingOut
        }

        public void Dispose()
        {
            this.KillLink();
        }
    }
}
