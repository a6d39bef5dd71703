/*
 * Wraps one DevExpress AlertControl to show toast popups with a configurable delay, screen corner,
 * pin button and HTML text option. The constructors chain so that every instance starts with the
 * same defaults. The variant taking an IAlertClickBehaviour also adds one custom push button, and
 * clicks on it are routed back to that behaviour together with the Tag of the clicked alert.
 * Settings are plain properties that ShowPopupMessage copies onto the shared AlertControl each
 * time a popup is shown, so a change applies from the next popup onwards.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Alerter;
using IxnoRio.Library.Util.WebServiceHelpers;

namespace IxnoRio.Library.UtilVisual
{
    public class SimpleToastPopupManager
    {
        /// <summary>
        /// A single alert control reused by every popup from this instance. Its custom button and
        /// click handler are attached once, in the constructor.
        /// </summary>
        private readonly AlertControl _alert;

        /// <summary>
        /// Defaults: 5000 ms on screen, bottom-right corner, pin button shown, and height sized to
        /// the content.
        /// </summary>
        public SimpleToastPopupManager()
        {
            this.FormDelayMs = 5000;
            this.ToastPosition = ToastLocation.BottomRight;
            _alert = new AlertControl();
            _alert.AutoHeight = true;
            this.ShowPin = true;
        }

        public SimpleToastPopupManager(int automsFormDelay): this()
        {
            this.FormDelayMs = automsFormDelay;
        }

        public bool ShowSpeedFast { get; set; }

        public ToastLocation ToastPosition { get; set; }

        public int FormDelayMs { get; set; }

        public bool ShowPin { get; set; }
        public bool AllowHtmlFormatText { get; set; }

        /// <summary>
        /// Chains through the delay constructor, which in turn runs the parameterless one, so
        /// _alert already exists when buttons are added here. A null behaviour leaves the alert
        /// with no custom button and no click handler.
        /// </summary>
        public SimpleToastPopupManager(IAlertClickBehaviour alertClickBehaviour, int automsFormDelay)
            : this(automsFormDelay)
        {
            this.AlertClickBehaviour = alertClickBehaviour;

            if (this.AlertClickBehaviour != null)
            {
                #region ImageList
                ImageList imageListAlerterIcons = new ImageList();
                imageListAlerterIcons.TransparentColor = Color.Magenta;
                _alert.Images = imageListAlerterIcons;
                #endregion

                AlertButton alertButton = new AlertButton
                {
                    Visible = true,
                    Name = this.AlertClickBehaviour.AlertButtonCaption,
                    Hint = this.AlertClickBehaviour.HintText,
                    Style = DevExpress.XtraBars.Alerter.AlertButtonStyle.PushButton
                };

                if (alertClickBehaviour.ButtonImage != null)
                {
                    imageListAlerterIcons.Images.Add(alertClickBehaviour.ButtonImage);
                }
                else
                {
                    // Fallback icon taken from the library resources when the behaviour supplies
                    // no image.
                    imageListAlerterIcons.Images.Add(Properties.Resources.fb_activated);
                }
                // Takes the image just added, which is the last entry in the list.
                alertButton.Image = imageListAlerterIcons.Images[imageListAlerterIcons.Images.Count - 1];

                _alert.Buttons.Add(alertButton);
                _alert.ButtonClick += _alert_ButtonClick;
            }
        }

        /// <summary>
        /// Buttons flagged Predefined are ignored. The custom button is recognised by comparing its
        /// Name with the behaviour's caption. e.Info.Tag is the infoTag passed to ShowPopupMessage,
        /// or null when none was given.
        /// </summary>
        private void _alert_ButtonClick(object sender, AlertButtonClickEventArgs e)
        {
            if (e.Button.Predefined) { return; }

            if (this.AlertClickBehaviour != null && e.Button.Name == this.AlertClickBehaviour.AlertButtonCaption)
            {
                this.AlertClickBehaviour.PerformAlertClick(e.Info.Tag);
            }
        }

        public IAlertClickBehaviour AlertClickBehaviour { get; private set; }

        public void ShowPopupMessage(string caption, string message, Form ownerForm)
        {
            this.ShowPopupMessage(caption, message, null, ownerForm);
        }

        /// <summary>
        /// Copies the current settings onto the shared alert before each show, so property changes
        /// between calls take effect here.
        /// </summary>
        public void ShowPopupMessage(string caption, string message, object infoTag, Form ownerForm, Image alertImage = null)
        {
            TerminalServer ts = new TerminalServer();

            // Display becomes instant when ShowSpeedFast is set or the session is a terminal
            // server session. Nothing here sets the speed back, so once switched it stays instant
            // for later popups from this instance.
            if (this.ShowSpeedFast | ts.IsTerminalServerSession)
            {
                _alert.FormDisplaySpeed = AlertFormDisplaySpeed.Instant;
            }
            _alert.ShowPinButton = this.ShowPin;
            _alert.AutoFormDelay = this.FormDelayMs;
            _alert.AllowHtmlText = this.AllowHtmlFormatText;

            AlertInfo info = new AlertInfo(caption, message);
            if (alertImage != null) { info.Image = alertImage; }
            if (infoTag != null) { info.Tag = infoTag; }
            // GetAltertPosition throws ArgumentOutOfRangeException if ToastPosition holds a value
            // outside the four defined corners.
            _alert.FormLocation = GetAltertPosition(this.ToastPosition);

            _alert.Show(ownerForm, info);
        }

        private AlertFormLocation GetAltertPosition(ToastLocation myToast)
        {
            switch (myToast)
            {
                case ToastLocation.TopLeft:
                    return AlertFormLocation.TopLeft;
                case ToastLocation.TopRight:
                    return AlertFormLocation.TopRight;
                case ToastLocation.BottomLeft:
                    return AlertFormLocation.BottomLeft;
                case ToastLocation.BottomRight:
                    return AlertFormLocation.BottomRight;
                default:
                    throw new ArgumentOutOfRangeException("myToast", myToast, null);
            }
        }

        public enum ToastLocation
        {
            TopLeft,
            TopRight,
            BottomLeft,
            BottomRight
        }

        /// <summary>
        /// Implemented by callers that want a clickable button on each toast. The caption doubles
        /// as the button's Name, which is used to match clicks, and PerformAlertClick receives the
        /// clicked alert's Tag.
        /// </summary>
        public interface IAlertClickBehaviour
        {
            string AlertButtonCaption { get; }
            string HintText { get; }
            Image ButtonImage { get; }

            void PerformAlertClick(object infoTag);
        }

    }
}
