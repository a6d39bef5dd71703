/*
 * Parses the text of one provider CSV export into a Source object made of string fields. DoIt
 * needs SourceFilePath set first, because the file name, not the content, decides both the unique
 * identifier and which of four column layouts applies. The first part of the name is matched
 * case-insensitively against agent or network commission or charge. Each matching reader sets
 * FeeType and OrganisationType and appends one StatementItem per CSV row. ConvertToStatement
 * consumes the result.
 */
#region Using Directives

using System;
using System.Diagnostics;
using System.IO;
using IxnoRio.CommissionLink.Library;
using IxnoRio.Library.Csv;

#endregion

namespace IxnoRio.CommissionLink.Providers.CanadaLife
{
    public class ConvertToSource
    {
        /// <summary>
        /// Values that the four row readers write into Source.OrganisationType and Source.FeeType.
        /// </summary>
        private const string Agent = "Agent";
        private const string Network = "Network";
        private const string Charge = "Charge";
        private const string Commission = "Commission";
        /// <summary>
        /// Written into fields that a layout does not carry, such as ChargeRate on commission rows
        /// or NetworkNumber on agent rows.
        /// </summary>
        private const string NotApplicable = "n/a";
        private const string ProviderName = "Canada Life";
        /// <summary>
        /// Raw CSV text given at construction; DoIt wraps it in a new StringReader each time it
        /// runs.
        /// </summary>
        private readonly string _sourceText;
        private Source _source;
        private string _sourceFilePath;

        public ConvertToSource(string sourceText)
        {
            _sourceText = sourceText;
        }

        public string SourceFilePath
        {
            get { return _sourceFilePath; }
            set { _sourceFilePath = value; }
        }

        /// <summary>
        /// Builds a new Source on every call. An unset or empty SourceFilePath throws
        /// ApplicationException before any parsing.
        /// </summary>
        public Source DoIt()
        {
            _source = new Source();
            var stringReader = new StringReader(_sourceText);

            #region Check the existence of Source File Path

            if (string.IsNullOrEmpty(_sourceFilePath))
            {
                throw new ApplicationException("Source File Path is not Specified.");
            }

            #endregion

            #region Extract the Unique File Identifier

            // The identifier comes only from the file name without its extension; see
            // GetUniqueOriginalFilename for an example.
            _source.UniqueOriginalFilename =
                GetUniqueOriginalFilename(Path.GetFileNameWithoutExtension(_sourceFilePath));

            #endregion

            #region Extract the Source File Data

            var stringValues = IoUtil.GetSplitValue(Path.GetFileNameWithoutExtension(_sourceFilePath), '_');

            // The statement date is the run date, not a value from the CSV; each row's own date
            // stays in its StatementItem.
            _source.ProviderName = ProviderName;
            // Takes today's short date in the current culture's format, so the result depends on
            // the machine's date settings.
            _source.StatementDate = DateTime.Today.ToShortDateString();

            // The four checks are separate ifs, not else-ifs. A name part that matches none leaves
            // StatementItems empty and FeeType and OrganisationType null. One that matches several
            // runs each matching reader in turn, and the last one sets FeeType and
            // OrganisationType.
            using (var csv = new CsvReader(stringReader, true))
            {
                // Matching is a substring test on the lower-cased text, so a name part such as
                // MonthlyAgentCommission selects the agent commission layout.
                if (stringValues[0].ToLower().Contains("agentcommission"))
                {
                    GetAgentCommission(csv);
                }

                if (stringValues[0].ToLower().Contains("networkcommission"))
                {
                    GetNetworkCommission(csv);
                }

                if (stringValues[0].ToLower().Contains("agentcharge"))
                {
                    GetAgentCharge(csv);
                }

                if (stringValues[0].ToLower().Contains("networkcharge"))
                {
                    GetNetworkCharge(csv);
                }
            }

            #endregion

            return _source;
        }

        /// <summary>
        /// Builds "CL_" + the trimmed first '_' segment + the last later segment that parses as an
        /// int. Example: "AgentCommission_001_17" splits into AgentCommission, 001 and 17. Both
        /// numbers parse, the last one wins, and the result is "CL_AgentCommission17". Segments
        /// outside the int range, such as a twelve-digit run, do not parse and are skipped.
        /// </summary>
        private string GetUniqueOriginalFilename(string stringValue)
        {
            var result = string.Empty;
            var uniqueOriginalFilename = "CL_";
            var uniqueFilenameResult = string.Empty;

            var stringValues = stringValue.Split('_');

            if (stringValues.Length < 1)
            {
                throw new ApplicationException("No unique original filename found.");
            }

            uniqueOriginalFilename += stringValues[0].Trim();

            // Starts at 1, so the first segment is never taken as the number. Each later numeric
            // segment overwrites result, so only the last one counts.
            for (int index = 1; index < stringValues.Length; index++)
            {
                int tempResult;
                if (int.TryParse(stringValues[index], out tempResult))
                {
                    result = stringValues[index].Trim();
                }
            }

            if (result.Equals(string.Empty))
            {
                // With no numeric segment, the code falls back to today's date from
                // DateTime.ToString() in the current culture, removes '/' and keeps the first
                // eight characters. In a dd/MM/yyyy culture that gives ddMMyyyy.
                result = DateTime.Today.ToString();
                result = result.Replace("/", string.Empty);
                result = result.Substring(0, 8);
            }

            uniqueOriginalFilename += result;

            // "CL_" alone is three characters, so a longer value means at least one part was
            // appended; otherwise the result stays empty and the exception below fires.
            if (uniqueOriginalFilename.Length > 3)
            {
                uniqueFilenameResult = uniqueOriginalFilename;
            }


            if (uniqueFilenameResult.Equals(string.Empty))
            {
                throw new ApplicationException("No unique original filename found.");
            }

            return uniqueFilenameResult;
        }

        /// <summary>
        /// Agent commission layout, columns 0–12, with no network number or addressee.
        /// CommissionType comes from column 6 and CommissionRate from column 11, and the charge
        /// fields are "n/a".
        /// </summary>
        private void GetAgentCommission(CsvReader csv)
        {
            // ItemNumber counts rows from 1 in file order and is stored as a string.
            // ConvertToStatement copies it unchanged, so kept items show gaps where rows were
            // filtered out.
            var itemNumber = 0;

            _source.FeeType = Commission;
            _source.OrganisationType = Agent;

            foreach (var stringValues in csv)
            {
                itemNumber++;

                Trace.WriteLine(string.Format("Canada Life Source item: [{0}]", itemNumber));

                var statementItem = new StatementItem
                {
                    ItemNumber = itemNumber.ToString(),
                    AgentNumber = stringValues[0],
                    StatementDate = stringValues[1],
                    StatementNumber = stringValues[2],
                    PolicyNumber = stringValues[3],
                    PolicyHolder = stringValues[4],
                    PlanType = stringValues[5],
                    CommissionType = stringValues[6],
                    ChargeType = NotApplicable,
                    Value = stringValues[7],
                    CreditDebit = stringValues[8],
                    PaymentType = stringValues[9],
                    FundValue = stringValues[10],
                    CommissionRate = stringValues[11],
                    ChargeRate = NotApplicable,
                    Detail = stringValues[12],
                    NetworkNumber = NotApplicable,
                    Addressee = NotApplicable
                };

                _source.StatementItems.Add(statementItem);
            }
        }

        /// <summary>
        /// Network commission layout, columns 0–14. Column 0 is the network number and column 2 the
        /// addressee, which moves the agent fields to columns 1 and 3–10. PaymentType comes from
        /// column 14, after FundValue (11), CommissionRate (12) and Detail (13).
        /// </summary>
        private void GetNetworkCommission(CsvReader csv)
        {
            var itemNumber = 0;

            _source.FeeType = Commission;
            _source.OrganisationType = Network;

            foreach (var stringValues in csv)
            {
                itemNumber++;

                Trace.WriteLine(string.Format("Canada Life Source item: [{0}]", itemNumber));

                var statementItem = new StatementItem
                {
                    ItemNumber = itemNumber.ToString(),
                    AgentNumber = stringValues[1],
                    StatementDate = stringValues[3],
                    StatementNumber = stringValues[4],
                    PolicyNumber = stringValues[5],
                    PolicyHolder = stringValues[6],
                    PlanType = stringValues[7],
                    CommissionType = stringValues[8],
                    ChargeType = NotApplicable,
                    Value = stringValues[9],
                    CreditDebit = stringValues[10],
                    PaymentType = stringValues[14],
                    FundValue = stringValues[11],
                    CommissionRate = stringValues[12],
                    ChargeRate = NotApplicable,
                    Detail = stringValues[13],
                    NetworkNumber = stringValues[0],
                    Addressee = stringValues[2]
                };

                _source.StatementItems.Add(statementItem);
            }
        }

        /// <summary>
        /// Agent charge layout: the same column positions as agent commission, except that column 6
        /// is ChargeType and column 11 is ChargeRate, with the commission fields set to "n/a".
        /// </summary>
        private void GetAgentCharge(CsvReader csv)
        {
            var itemNumber = 0;

            _source.FeeType = Charge;
            _source.OrganisationType = Agent;

            foreach (var stringValues in csv)
            {
                itemNumber++;

                Trace.WriteLine(string.Format("Canada Life Source item: [{0}]", itemNumber));

                var statementItem = new StatementItem
                {
                    ItemNumber = itemNumber.ToString(),
                    AgentNumber = stringValues[0],
                    StatementDate = stringValues[1],
                    StatementNumber = stringValues[2],
                    PolicyNumber = stringValues[3],
                    PolicyHolder = stringValues[4],
                    PlanType = stringValues[5],
                    CommissionType = NotApplicable,
                    ChargeType = stringValues[6],
                    Value = stringValues[7],
                    CreditDebit = stringValues[8],
                    PaymentType = stringValues[9],
                    FundValue = stringValues[10],
                    CommissionRate = NotApplicable,
                    ChargeRate = stringValues[11],
                    Detail = stringValues[12],
                    NetworkNumber = NotApplicable,
                    Addressee = NotApplicable
                };

                _source.StatementItems.Add(statementItem);
            }
        }

        /// <summary>
        /// Network charge layout differs from network commission in columns 11, 12 and 14. Column
        /// 14 goes into ChargeRate and CommissionRate is "n/a", as in the agent charge layout.
        /// </summary>
        private void GetNetworkCharge(CsvReader csv)
        {
            var itemNumber = 0;

            _source.FeeType = Charge;
            _source.OrganisationType = Network;

            foreach (var stringValues in csv)
            {
                itemNumber++;

                Trace.WriteLine(string.Format("Canada Life Source item: [{0}]", itemNumber));

                // Agent number, statement date, statement number, policy and plan sit at the same
                // columns (1 and 3–7) as in the network commission layout.
                var statementItem = new StatementItem
                {
                    ItemNumber = itemNumber.ToString(),
                    AgentNumber = stringValues[1],
                    StatementDate = stringValues[3],
                    StatementNumber = stringValues[4],
                    PolicyNumber = stringValues[5],
                    PolicyHolder = stringValues[6],
                    PlanType = stringValues[7],
                    CommissionType = NotApplicable,
                    ChargeType = stringValues[8],
                    Value = stringValues[9],
                    CreditDebit = stringValues[10],
                    PaymentType = stringValues[11],
                    FundValue = stringValues[12],
                    CommissionRate = NotApplicable,
                    ChargeRate = stringValues[14],
                    Detail = stringValues[13],
                    NetworkNumber = stringValues[0],
                    Addressee = stringValues[2]
                };

                _source.StatementItems.Add(statementItem);
            }
        }
    }
}
