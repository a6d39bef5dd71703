using System;
using DevExpress.XtraReports.UI;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing.Design;

namespace IxnoRio.Library.Reporting.ReportOptions
{
    /// <summary>
    /// One caption that the user can change, keyed by Key, plus the report labels it writes to
    /// while a report is being built.
    /// </summary>
    [Serializable]
    [DefaultPropertyAttribute("UserCaption")]
    public class ReportFieldOverride
    {
        // a crude way of storing reference to the control - to allow user to change the value

        [NonSerialized] private XRLabel _reportCell;
        /// <summary>
        /// NonSerialized keeps the labels out of binary serialization; the XmlIgnore on the
        /// properties keeps them out of XML.
        /// </summary>
        [NonSerialized] private XRLabel _reportCellB;
        [NonSerialized] private XRLabel _reportCellC;
        [NonSerialized] private XRLabel _reportCellD;

        /// <summary>
        /// key value needs to be unique (as that is how it is looked up)
        /// </summary>
        [ReadOnly(true)]
        public string Key { get; set; }

        /// <summary>
        /// The default caption shown on the report when no custom value is entered
        /// </summary>
        [Description("Default Contoso defined Value that will be used to show on the report field")]
        [ReadOnly(true)]
        public string DefaultCaption { get; set; }

        /// <summary>
        /// provide some descriptionthat will help the user deduce where this information is used
        /// </summary>
        [Description("Small Hint about what this value is from (useful if ambiguous)")]
        [ReadOnly(true)]
        [XmlIgnore()]
        public string Hint { get; set; }

        /// <summary>
        /// this will use the multiline field and then split out the lines to use for the display
        /// </summary>
        [System.ComponentModel.Editor("DevExpress.XtraReports.Design.StringArrayEditor,DevExpress.XtraReports.v12.2.Extensions", typeof(System.Drawing.Design.UITypeEditor))]
        [XmlIgnore()]
        public string[] Lines
        {
            get
            {
                // Lines and UserCaption share one store joined by "\r\n"; null gives null, not an
                // empty array.
                if (UserCaption != null)
                    return UserCaption.Split(new [] { "\r\n" }, StringSplitOptions.None);
                return null;
            }
            set
            {
                // An empty line list clears the user caption rather than saving an empty string.
                if (value == null || value.Length == 0)
                {
                    UserCaption = null;
                    return;
                }
                UserCaption = String.Join("\r\n", value);
            }
        }

        /// <summary>
        /// The user uses this to enter a custom value to show on the report
        /// </summary>
        [Description("Value that will be used to show on the report field")]
        public string UserCaption { get; set; }

        [Browsable(false)]
        [XmlIgnore()]
        public Boolean IsUserCaptionSet
        {
            get
            {
                // An empty string counts as not set, the same rule DisplayCaption uses.
                if (String.IsNullOrEmpty(UserCaption))
                    return false;
                return true;
            }
        }

        [XmlIgnore()]
        public string DisplayCaption
        {
            get
            {
                // Empty or null falls back to DefaultCaption.
                if (String.IsNullOrEmpty(UserCaption))
                    return DefaultCaption;
                return UserCaption;
            }
        }

        /// <summary>
        /// Set while the report is bound and cleared by ClearReportCells; never saved.
        /// </summary>
        [XmlIgnore()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public XRLabel ReportCell
        {
            get { return _reportCell; }
            set { _reportCell = value; }
        }
        
        [XmlIgnore()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public XRLabel ReportCellAdditional1 
        {
            get { return _reportCellB; }
            set { _reportCellB = value; }
        }

        [XmlIgnore()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public XRLabel ReportCellAdditional2
        {
            get { return _reportCellC; }
            set { _reportCellC = value; }
        }

        [XmlIgnore()]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public XRLabel ReportCellAdditional3
        {
            get { return _reportCellD; }
            set { _reportCellD = value; }
        }

        /// <summary>
        /// to determine if we need to put the colon on the end of the string (as default captions do) - but this value is captured on the dialog.. we need to make sure it is reset.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore()]
        public Boolean UseColonSuffix { get; set; }

        public ReportFieldOverride Copy()
        {
            // A shallow copy: the label references are shared with the source, and the strings are
            // immutable.
            var c = (ReportFieldOverride) this.MemberwiseClone();
            return c;
        }
    }
}
