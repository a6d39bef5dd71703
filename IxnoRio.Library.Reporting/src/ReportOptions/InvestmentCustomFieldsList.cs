/*
 * A serialisable list of InvestmentCustomFieldItem with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace IxnoRio.Library.Reporting.ReportOptions
{
    [Serializable]
    public class InvestmentCustomFieldsList : List<InvestmentCustomFieldItem>
    {
    }

}
