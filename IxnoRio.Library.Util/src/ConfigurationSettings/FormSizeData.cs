/*
 * Records one window's name, size, location and state, along with two menu flags and five spare
 * string options. It restores that layout onto a form while keeping the form on a visible screen.
 * Static helpers use RegistryTools to copy a form's bounds and state to and from the registry,
 * under a fixed area name with the form's name as the subsection. Loading builds a temporary
 * FormSizeData and goes through SetupForm, so the same screen checks apply to both registry and
 * collection data.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace IxnoRio.Library.Util.ConfigurationSettings
{
    public sealed class FormSizeData
    {
        public const string PLUM_LIBRARY_AREA_NAME = "PlumLibraryFormsData";

        public static void ClearFormSettingsFromRegistry(Form form)
        {
            var reg = new RegistryTools();
            reg.DeleteSubSection(PLUM_LIBRARY_AREA_NAME, form.Name);
        }

        public static void ClearAllFormSettingsFromRegistry()
        {
            var reg = new RegistryTools();
            reg.DeleteMainSection(PLUM_LIBRARY_AREA_NAME);
        }

        public static void SaveFormSettingToRegistry(Form form)
        {
            if (form == null)
            {
                return;
            }
            try
            {
                var reg = new RegistryTools();
                // Minimized forms save RestoreBounds so the normal size is kept; any exception is
                // swallowed, so a failed save leaves no trace.
                var bounds = form.WindowState == FormWindowState.Minimized ? form.RestoreBounds : form.Bounds;
                reg.SaveValue(PLUM_LIBRARY_AREA_NAME, form.Name, "Left", bounds.Left);
                reg.SaveValue(PLUM_LIBRARY_AREA_NAME, form.Name, "Top", bounds.Top);
                reg.SaveValue(PLUM_LIBRARY_AREA_NAME, form.Name, "Height", bounds.Height);
                reg.SaveValue(PLUM_LIBRARY_AREA_NAME, form.Name, "Width", bounds.Width);
                reg.SaveValue(PLUM_LIBRARY_AREA_NAME, form.Name, "WindowState", form.WindowState);
            }
            catch (Exception ex)
            {
            }
        }

        public static void LoadFormSettingFromRegistry(Form form)
        {
            if (form == null)
            {
                return;
            }
            try
            {
                var reg = new RegistryTools();
                // Absent values fall back to -1, and the state to "Normal". A Left of -1 means the
                // form is left unchanged. The state text is parsed before that check, so an
                // unparseable state throws and, like any failure here, is swallowed without
                // touching the form.
                var l = Convert.ToInt32(reg.GetValue(PLUM_LIBRARY_AREA_NAME, form.Name, "Left", -1));
                var t = Convert.ToInt32(reg.GetValue(PLUM_LIBRARY_AREA_NAME, form.Name, "Top", -1));
                var h = Convert.ToInt32(reg.GetValue(PLUM_LIBRARY_AREA_NAME, form.Name, "Height", -1));
                var w = Convert.ToInt32(reg.GetValue(PLUM_LIBRARY_AREA_NAME, form.Name, "Width", -1));
                var wst = reg.GetValue(PLUM_LIBRARY_AREA_NAME, form.Name, "WindowState", "Normal");
                var state = (FormWindowState)Enum.Parse(typeof(FormWindowState), wst);
                if (l == -1)
                {
                    // must not have been saved previously
                    return;
                }
                var data = new FormSizeData(form.Name, new Size(w, h), new Point(l, t), state);
                data.SetupForm(form);
            }
            catch (Exception ex)
            {

            }
        }

        [Serializable]
        public enum AdditionalOptions
        {
            Option1,
            Option2,
            Option3,
            Option4,
            Option5,
        }

        /// <summary>
        /// Both menu flags default to true; the four-argument constructor runs this first.
        /// </summary>
        public FormSizeData()
        {
            CustomOptionIsSearchMenuVisisble = true;
            CustomOptionIsSecondaryMenuVisisble = true;
            FormName = "";
        }

        /// <summary>
        /// Sets _windowState directly, bypassing the FormLastState setter, so a Minimized state can
        /// be stored; SetupForm turns it into Normal before applying it.
        /// </summary>
        public FormSizeData(string formName, Size formSize, Point formLocation, FormWindowState windowState) : this()
        {
            FormName = formName;
            _formSize = formSize;
            _formLocation = formLocation;
            _windowState = windowState;
        }


        public string FormName { get; set; }

        private Size _formSize = new Size(0, 0);

        public Size FormSize
        {
            get { return _formSize; }
            set { _formSize = value; }
        }

        private Point _formLocation = new Point(0, 0);

        public Point FormLocation
        {
            get { return _formLocation; }
            set { _formLocation = value; }
        }

        private FormWindowState _windowState;

        public FormWindowState FormLastState
        {
            get { return _windowState; }
            set
            {
                // Any Minimized value assigned through the property is stored as Normal, so a
                // restored form never opens minimized.
                if (value == FormWindowState.Minimized)
                {
                    value = FormWindowState.Normal;
                }
                _windowState = value;
            }
        }

        public bool CustomOptionIsSecondaryMenuVisisble { get; set; }

        public bool CustomOptionIsSearchMenuVisisble { get; set; }

        private const int OPTIONS_SIZE = 5;


        /// <summary>
        /// The window state is applied first. Next, a location whose top-left lies in no working
        /// area moves to the top-left of the nearest screen's working area. Size and location are
        /// then applied only if the rectangle overlaps some working area. For example, (-3000, 50)
        /// with one screen whose working area starts at (0, 0) becomes (0, 0) and is applied.
        /// Exceptions are swallowed.
        /// </summary>
        public void SetupForm(Form form)
        {
            try
            {
                form.SuspendLayout();

                if (FormLastState == FormWindowState.Minimized)
                {
                    FormLastState = FormWindowState.Normal;
                }
                form.WindowState = FormLastState;

                // check if the position is off the screen and if so reset to the nearest corner
                if (!ScreenContains(FormLocation))
                {
                    FormLocation = GetNearestScreenCorner(FormLocation);
                }


                // only update the size if it will be displayed on the screen 
                if (IsOnScreen(FormSize, FormLocation))
                {
                    form.Size = FormSize;
                    form.Location = FormLocation;
                }

                form.ResumeLayout();
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Any overlap with any screen's working area counts, even a single pixel.
        /// </summary>
        public bool IsOnScreen(Size formSize, Point formLocation)
        {
            Rectangle formRectangle = new Rectangle(formLocation.X, formLocation.Y, formSize.Width, formSize.Height);
            return Screen.AllScreens.Any((Screen s) => { return s.WorkingArea.IntersectsWith(formRectangle); });
        }

        public bool ScreenContains(Point formLocation)
        {
            return Screen.AllScreens.Any((Screen s) => { return s.WorkingArea.Contains(formLocation); });
        }

        /// <summary>
        /// Always returns the top-left corner of that working area, not whichever corner is
        /// closest.
        /// </summary>
        public Point GetNearestScreenCorner(Point formLocation)
        {
            var workingArea = Screen.GetWorkingArea(formLocation);
            var newLocation = new Point(workingArea.X, workingArea.Y);
            return newLocation;
        }

        /// <summary>
        /// Created with OPTIONS_SIZE slots on the first get, set or clear, and indexed by
        /// AdditionalOptions values 0 to 4; an array of another length assigned here would put some
        /// options out of range.
        /// </summary>
        public string[] _options { get; set; }

        public string OptionGetValue(AdditionalOptions option)
        {
            if (_options == null)
            {
                _options = new string[OPTIONS_SIZE];
            }
            return _options[(int) option];
        }

        /// <summary>
        /// Returns the array length, which is 5 unless _options was replaced by another array.
        /// </summary>
        public int OptionSetValue(AdditionalOptions option, string value)
        {
            if (_options == null)
            {
                _options = new string[OPTIONS_SIZE];
            }
            _options[(int) option] = value;

            return _options.Length;
        }

        public int OptionClearValue(AdditionalOptions option)
        {
            if (_options == null)
            {
                _options = new string[OPTIONS_SIZE];
            }
            _options[(int)option] = null;

            return _options.Length;
        }

        public void OptionsClearAll()
        {
            // With no array yet there is nothing to clear, so none is created.
            if (_options == null)
            {
                return;
            }
            for (int i = 0; i < _options.Length; i++)
            {
                _options[i] = null;
            }
        }

        /// <summary>
        /// Leaves out the menu flags and the string options.
        /// </summary>
        public override string ToString()
        {
            return "FormName:" + FormName + " Size:" + _formSize.ToString() +
                   " location:" + _formLocation.ToString() + " State:" + _windowState.ToString();
        }
    }
}
