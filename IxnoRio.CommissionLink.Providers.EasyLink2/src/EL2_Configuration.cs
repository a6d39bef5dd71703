/*
 * XML-serializable configuration for the EasyLink2 provider under root element
 * Easylink2Configuration; it only tells ConfigurationCore that its provider is EasyLink2.
 */
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.EasyLink2
{
    [XmlRoot(IsNullable = false, ElementName = "Easylink2Configuration")]
    public class EL2_Configuration : ConfigurationCore
    {
        #region Constructors

        public EL2_Configuration()
        { }

        #endregion

        #region Methods

        protected override Provider GetProvider()
        {
            return Provider.EasyLink2;
        }

        #endregion
    }
}
