using IxnoRio.CommissionLink.Core;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.NucleusFinancial
{
    /// <summary>
    /// The element name must match the root element of the configuration file, or deserialization
    /// of that file fails.
    /// </summary>
    [XmlRoot(IsNullable = false, ElementName = "NucleusFinancialConfiguration")]
    public class NU_Configuration : ConfigurationCore
    {
        #region CORE
        /// <summary>
        /// Ties this configuration to the Nucleus Financial provider for the shared configuration
        /// logic.
        /// </summary>
        protected override Provider GetProvider()
        {
            return Provider.NucleusFinancial;
        }
        #endregion CORE
        #region CONSTRUCTOR
        /// <summary>Initialises a new instance of the <see cref="NU_Configuration" /> class.</summary>
        /// <remarks>Need this constructor to deserialize the configuration file.</remarks>
        public NU_Configuration()
        {
            return;
        }
        #endregion CONSTRUCTOR
    } //end of class
}
//end of namespace
