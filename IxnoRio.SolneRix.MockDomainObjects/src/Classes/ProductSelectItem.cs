using System;

namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    /// <summary>
    /// used to support the generation of product favourites
    /// </summary>
    [Serializable()]
    public class ProductSelectItem
    {
        /// <summary>
        /// provider product wid
        /// </summary>
        public string Wid
        { get; set; }

        /// <summary>
        /// product name
        /// </summary>
        public string ProductName
        { get; set; }

        /// <summary>
        /// provider reference
        /// </summary>
        public string Reference
        { get; set; }

        /// <summary>
        /// groupwid of the product
        /// </summary>
        public string GroupWid
        { get; set; }

        /// <summary>
        /// provider wid
        /// </summary>
        public string ProviderWid
        { get; set; }

        /// <summary>
        /// gets or sets the name of the provider
        /// </summary>
        /// <value></value>
        public string ProviderName
        { get; set; }

        /// <summary>
        /// indicates whether product is in use
        /// </summary>
        public bool InUse
        { get; set; }

        /// <summary>
        /// indicates whether product is marked as a favourite for the current adviser user
        /// </summary>
        public bool IsFavourite
        { get; set; }


        /// <summary>
        /// indicates DefaultPolicySubTypLookupWid of the product
        /// </summary>
        public string DefaultPolicySubTypeWid
        { get; set; }

    }
}
