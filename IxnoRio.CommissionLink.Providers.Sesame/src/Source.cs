/*
 * Holds the data that ConvertToSource parses from one Sesame file: the file-level date and name,
 * plus one StatementItem of raw column text per CSV row.
 */
namespace IxnoRio.CommissionLink.Providers.Sesame
{
    using IxnoRio.CommissionLink.Core;
    using System;
    using System.Collections.Generic;
    public class Source : SourceCore
    {

        public string StatementDate;
        public string UniqueOriginalFilename;

        /// <summary>
        /// It is created with the object, so ConvertToSource can add rows right away; a file with
        /// no data rows leaves it empty.
        /// </summary>
        public List<StatementItem> StatementItems = new List<StatementItem>();
        public class StatementItem
        {
            public string CommissionType;
            public string InternalAgencyRef;
            public string Summary;
            public string LifeCompany;
            public string Type;
            public string Client;
            public string PolicyNumber;
            public string Agency;
            public string Date;
            public string SchemeName;
            public string Gross;
            public string Net;
            public string eNBSRefNo;

        }

    }
}
