using System;
using IxnoRio.Library.Util;

namespace IxnoRio.Library.Util.VirtualDataRelated
{
    /// <summary>
    /// The virtual Column class
    /// </summary>
    [Serializable()]
    public class VirtualColumn : IComparable
    {
        /// <summary>
        /// Gets or sets the sort identifier.
        /// </summary>
        /// <value>The sort identifier.</value>
        public int SortId { get; set; }
        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>The width.</value>
        public int Width { get; set; }
        /// <summary>
        /// Gets or sets the key.
        /// </summary>
        /// <value>The key.</value>
        public string Key { get; set; }
        /// <summary>
        /// Gets or sets the caption.
        /// </summary>
        /// <value>The caption.</value>
        public string Caption { get; set; }
        /// <summary>
        /// Gets or sets the type of the editor.
        /// </summary>
        /// <value>The type of the editor.</value>
        public string EditorType { get; set; }

        /// <summary>
        /// Generates the key for the column.
        /// </summary>
        /// <param name="caption">The caption.</param>
        /// <param name="sortId">The sort identifier.</param>
        /// <returns>System.String.</returns>
        public static string GenerateKey(string caption, int sortId)
        {
            return (caption.GetHashCode().ToString() + "_" + sortId.ToString()).ToString();
        }
        /// <summary>
        /// Gets the type of the editor.
        /// </summary>
        /// <returns>EditorTypes.</returns>
        public EditorTypes GetEditorType()
        {
            return GetEditorType(EditorType);
        }

        /// <summary>
        /// Gets the type of the editor.
        /// </summary>
        /// <param name="myEditor">My editor.</param>
        /// <returns>EditorTypes.</returns>
        public EditorTypes GetEditorType(string myEditor)
        {
            EditorTypes editorColumnType = EditorTypes.Text;

            try
            {
                //default
                if (!string.IsNullOrEmpty(myEditor))
                {
                    editorColumnType = (EditorTypes)Enum.Parse(typeof(EditorTypes), myEditor);
                }
            }
            catch
            {
            }

            return editorColumnType;
        }
        /// <summary>
        /// Gets the type of the column.
        /// </summary>
        /// <returns>Type.</returns>
        public Type GetColumnType()
        {
            //get the actual editor type
            EditorTypes editorType = GetEditorType();

            Type type = typeof(string);

            switch (editorType)
            {
                case EditorTypes.Text:
                    type = typeof(string);
                    break;
                case EditorTypes.NumberAmount:
                    type = typeof(decimal);
                    break;
                case EditorTypes.NumberPercent:
                    type = typeof(decimal);
                    break;
                case EditorTypes.CheckBox:
                    type = typeof(bool);
                    break;
                default:
                    break;
            }

            return type;
        }
        /// <summary>
        /// Gets the display text.
        /// </summary>
        /// <param name="myValue">My value.</param>
        /// <returns>System.String.</returns>
        public string GetDisplayText(object myValue)
        {
            return GetDisplayText(GetEditorType(), myValue);
        }
        /// <summary>
        /// Gets the display text.
        /// </summary>
        /// <param name="columnEditorType">Type of the column editor.</param>
        /// <param name="myValue">My value.</param>
        /// <returns>System.String.</returns>
        public string GetDisplayText(EditorTypes columnEditorType, object myValue)
        {
            string result = "";

            if (myValue != null)
            {
                switch (columnEditorType)
                {
                    case EditorTypes.Text:
                        result = myValue.ToString();
                        break;
                    case EditorTypes.NumberAmount:
                        decimal checkDec;
                        if (decimal.TryParse(myValue.ToString(), out checkDec))
                        {
                            result = checkDec.ToString("N");
                        }
                        break;
                    case EditorTypes.NumberPercent:
                        if (decimal.TryParse(myValue.ToString(), out checkDec))
                        {
                            result = checkDec.ToString("N");
                            result += "%";
                        }
                        break;
                    case EditorTypes.CheckBox:
                        if (RegistryTools.RegistryStringToBoolean(myValue.ToString()))
                        {
                            result = "Yes";
                        }
                        else
                        {
                            result = "No";
                        }
                        break;
                }
            }
            return result;
        }
        /// <summary>
        /// Compares to.
        /// </summary>
        /// <param name="obj">The object.</param>
        /// <returns>System.Int32.</returns>
        public int CompareTo(object obj)
        {
            if (obj is VirtualColumn virtualCol)
            {
                return this.SortId.CompareTo(virtualCol.SortId);
            }
            
            throw new ArgumentException("Object is not VirtualColumn");

        }

        /// <summary>
        /// The editor Types.
        /// </summary>
        [Serializable()]
        public enum EditorTypes : int
        {
            /// <summary>
            /// The text
            /// </summary>
            Text = 0,
            /// <summary>
            /// The number amount
            /// </summary>
            NumberAmount = 1,
            /// <summary>
            /// The number percent
            /// </summary>
            NumberPercent = 2,
            /// <summary>
            /// The check box
            /// </summary>
            CheckBox = 3
        }
    }
}
