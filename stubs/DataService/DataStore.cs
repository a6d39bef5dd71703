// Stand-in for the data service (Zenbevan) database: the data it works on, kept in one DataSet whose tables
// are defined here and whose rows live in an XML file (DataSet.ReadXml/WriteXml), loaded at start and saved after
// every change. A missing file is made from SeedData.xml.
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using IxnoRio.Library.Query;
using IxnoRio.SolneRix.MockDomainObjects;

namespace IxnoRio.DataService
{
    public sealed class DataStore
    {
        public const string SeedFileName = "SeedData.xml";

        public DataStore(string path, string seedPath)
        {
            Path = path;
            Data = new DataSet("DataService");
            // Lookup lists by name: Providers, Branches, Frequencies, CommissionTypes.
            Add("Lookup", "List;WID;Description", "List", "WID");
            Add("User", "WID;LoginName;Password;ContactName;KnownAs;Initials;LoginTypeWid;AdministratorWid;BranchWids;Permissions", "WID");
            Add("Feature", "FeatureId:Int32;IsEnabled:Boolean", "FeatureId");
            Add("DataRevision", "DataRevision:Int32;DataRevisionDate:DateTime;Description", "DataRevision");
            Add("Party", "PartyWid;MainName;ClientReference", "PartyWid");
            Add("Policy", "CprWid;ClientReferenceWid;PolicyName;PolicyNumber;BranchWid;ProviderWid", "CprWid");
            Add("CommissionPolicy", "CommissionWid;CprWid;CommissionReference;CommissionInternalReference;ProviderWid", "CommissionWid");
            Add("CommissionContribution", "CommissionContributionWid;CommissionWid;Reference;InternalReference", "CommissionContributionWid");
            // A schedule's PolicySegmentWid is the WID of its commission contribution.
            AddLike(new ComExpectedScheduleTypedDataTableEnhanced(), "ComExpectedSchedule");
            // Open activities (expected diary items) of a schedule.
            Add("ComScheduleActivity", "Wid;ScheduleWid;ActivityDate:DateTime;Description", "Wid");
            Add("Receipt", "Wid;PolicySegmentWid;ReceiptDate:DateTime;Amount:Decimal;ReasonWid;TypeWid;UseNetworkAdjustment:Boolean;ReceiptReference;ReceiptDescription;RemunerationTypeDescription", "Wid");
            AddLike(new ComLinkConfigurationTypedDataTable(), "ComLinkConfiguration");
            AddLike(new ComLinkSourceFileTypedDataTable(), "ComLinkSourceFile");
            AddLike(new ComLinkStatementTypedDataTable(), "ComLinkStatement");
            AddLike(new ComLinkStatementItemTypedDataTable(), "ComLinkStatementItem");

            bool seeded = !System.IO.File.Exists(path);
            Data.ReadXml(seeded ? seedPath : path, XmlReadMode.IgnoreSchema);
            if (seeded)
            {
                Save();
            }
            Data.AcceptChanges();
        }

        public string Path { get; private set; }

        public DataSet Data { get; private set; }

        public DataTable this[string tableName]
        {
            get { return Data.Tables[tableName]; }
        }

        public void Save()
        {
            Data.AcceptChanges();
            Data.WriteXml(Path, XmlWriteMode.IgnoreSchema);
        }

        /// <summary>
        /// columns: "Name[:SystemType];..." (string when no type is given).
        /// </summary>
        private void Add(string name, string columns, params string[] key)
        {
            var table = Data.Tables.Add(name);
            foreach (string column in columns.Split(';'))
            {
                string[] parts = column.Split(':');
                table.Columns.Add(parts[0], parts.Length > 1 ? Type.GetType("System." + parts[1], true) : typeof(string));
            }
            table.PrimaryKey = key.Select(k => table.Columns[k]).ToArray();
        }

        /// <summary>
        /// A plain table with the columns and key of a typed table of 039.
        /// </summary>
        private void AddLike(DataTable typed, string name)
        {
            var table = Data.Tables.Add(name);
            foreach (DataColumn column in typed.Columns)
            {
                table.Columns.Add(column.ColumnName, column.DataType);
            }
            table.PrimaryKey = typed.PrimaryKey.Select(k => table.Columns[k.ColumnName]).ToArray();
        }

        #region QueryObject as a DataTable filter

        /// <summary>
        /// The criteria of the query as a DataTable.Select filter, the criteria and the text items
        /// (brackets, AND, OR) in their order; null for no query.
        /// </summary>
        public static string Filter(QueryObject query)
        {
            if (query == null)
            {
                return null;
            }
            var filter = new StringBuilder();
            foreach (object item in query.Criteria)
            {
                var criteria = item as CriteriaBase;
                filter.Append(criteria == null ? item.ToString() : Condition(criteria));
            }
            return filter.ToString();
        }

        public static string Sort(QueryObject query)
        {
            if (query == null)
            {
                return null;
            }
            return string.Join(", ", query.OrderItems.Select(o => "[" + o.FieldName + "] " + (o.Order == OrderItem.OrderType.Descending ? "DESC" : "ASC")));
        }

        private static string Condition(CriteriaBase criteria)
        {
            string field = "[" + criteria.FieldName + "]";
            string condition;
            var between = criteria as CriteriaBetween;
            var inList = criteria as CriteriaIn;
            if (between != null)
            {
                condition = field + " >= " + Literal(between.FromValue) + " AND " + field + " <= " + Literal(between.ToValue);
            }
            else if (inList != null)
            {
                condition = field + " IN (" + string.Join(", ", inList.InValues.InList.Select(v => Literal(v.GetValue()))) + ")";
            }
            else
            {
                switch (criteria.CritOperator)
                {
                    case Criteria.CriteriaOperator.Equals:
                    case Criteria.CriteriaOperator.NotEquals:
                    case Criteria.CriteriaOperator.LessThan:
                    case Criteria.CriteriaOperator.LessThanOrEqual:
                    case Criteria.CriteriaOperator.GreaterThan:
                    case Criteria.CriteriaOperator.GreaterThanOrEqual:
                    case Criteria.CriteriaOperator.Like:
                        condition = field + " " + criteria.Operation().Trim() + " " + Literal(((Criteria)criteria).Value);
                        break;
                    default:
                        throw new NotSupportedException("The data service stand-in does not evaluate the criteria operator [" + criteria.CritOperator + "].");
                }
            }
            return criteria.NotText() + "(" + condition + ")";
        }

        /// <summary>
        /// A value as a DataTable filter literal; quotes in text are doubled.
        /// </summary>
        public static string Literal(object value)
        {
            if (value is string || value is char)
            {
                return "'" + value.ToString().Replace("'", "''") + "'";
            }
            if (value is DateTime)
            {
                return "#" + ((DateTime)value).ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            }
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            if (value == null || value is DBNull)
            {
                throw new ArgumentException("A criteria value is missing.");
            }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
