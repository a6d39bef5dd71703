namespace IxnoRio.Library.Manager.View
{
    /// <summary>
    /// Simple enumartion on how to display a numeric column
    /// </summary>
    public enum NumericFormats
    {
        /// <summary>
        /// No display format set
        /// </summary>
        NotSet = -1,

        /// <summary>
        /// Currency with 0 decimal places
        /// </summary>
        Currency0=0,

        /// <summary>
        /// Currency with 1 decimal places
        /// </summary>
        Currency1 = 1,

        /// <summary>
        /// Currency with 2 decimal places
        /// </summary>
        Currency2 = 2,

        /// <summary>
        /// Currency with 3 decimal places
        /// </summary>
        Currency3 = 3,

        /// <summary>
        /// Currency with 4 decimal places
        /// </summary>
        Currency4 = 4,

        /// <summary>
        /// Currency with 5 decimal places
        /// </summary>
        Currency5 = 5,

        /// <summary>
        /// Currency with 6 decimal places
        /// </summary>
        Currency6 = 6,

        /// <summary>
        /// Number with 0 decimal places
        /// </summary>
        Number0 = 100,

        /// <summary>
        /// Number with 1 decimal places
        /// </summary>
        Number1 = 101,

        /// <summary>
        /// Number with 2 decimal places
        /// </summary>
        Number2 = 102,

        /// <summary>
        /// Number with 3 decimal places
        /// </summary>
        Number3 = 103,

        /// <summary>
        /// Number with 4 decimal places
        /// </summary>
        Number4 = 104,

        /// <summary>
        /// Number with 5 decimal places
        /// </summary>
        Number5 = 105,

        /// <summary>
        /// Number with 6 decimal places
        /// </summary>
        Number6 = 106,

        /// <summary>
        /// Year with 0 digits
        /// </summary>
        Year = 200
    }
}
