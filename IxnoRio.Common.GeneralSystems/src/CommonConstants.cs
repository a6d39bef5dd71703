/*
 * Fixes the four-character codes that tag party property value types and a default tax percentage,
 * as constants grouped in sealed nested classes.
 */
using System;

namespace IxnoRio.Common.GeneralSystems
{
    public sealed class CommonConstants
    {
        public sealed class PartyPropertyValueTypes
        {
            public const string Text = "TEXT";
            public const string Combo = "COMB";
            public const string Date = "DATE";
            public const string Checkbox = "BOOL";
            public const string Integer = "NINT";
            public const string Decimal = "NDEC";
            public const string CurrencyPounds = "CINT";
            public const string CurrencyPoundsAndPence = "CDEC";
        }

        public sealed class DefaultTaxValues
        {
            /// <summary>
            /// A const is copied into calling code at build time, so changing 20.0 affects callers
            /// only after they are rebuilt.
            /// </summary>
            public const decimal DEFAULT_TAX_PERCENT = 20.0M;
        }
    }
}
