/*
 * Holds the data for one commissions schedule edit as a serializable aggregate: a client/policy
 * section, a contribution-history section and an array of schedules, each schedule owning an array
 * of earners. The three section classes derive from PlumErrors. Each registers its checked
 * property names in its constructor and records one error string per field when IsValid runs
 * ValidateData; EarnerData carries no error state. The parent back-references are XmlIgnore, so
 * after XML deserialization ResetChildrenDataLinks must be called to rewire them.
 * IsValidatedMinimumRequirements is the top-level check, while ScheduleItemAdd and
 * ScheduleItemRemove replace the schedule array on each change.
 */
using System;
using System.Linq;
using System.Xml.Serialization;
using IxnoRio.SolneRix.MockDomainObjects.Classes;
using static IxnoRio.SolneRix.MockDomainObjects.ComExpectedScheduleTypedDataTable;

namespace IxnoRio.SolneRix.MockDomainObjects.Classes
{
    [Serializable]
    public class CommissionsScheduleDataWrap
    {
        /// <summary>
        /// Commissions Wizard data transport for all data storage for these data objects.
        /// </summary>
        public CommissionsScheduleDataWrap()
        {
            //initialise the data elements
            this.CprData = new ClientPolicyData();
            this.ContributionHistoryData = new ContribtionHistoryData();
            this.ScheduleData = new CommissionsScheduleData[0];
        }

        /// <summary>
        /// CPR, Policy , and Provider details.
        /// </summary>
        public ClientPolicyData CprData { get; set; }

        /// <summary>
        /// NA / CH specific data.
        /// </summary>
        public ContribtionHistoryData ContributionHistoryData { get; set; }

        /// <summary>
        /// Combined Remuneration details.
        /// </summary>
        public CommissionsScheduleData[] ScheduleData { get; set; }

        /// <summary>
        /// Method to reset the child parent data link after any children have been
        /// serialised.
        /// </summary>
        public void ResetChildrenDataLinks()
        {
            // ParentMainData on each section and ParentScheduleData on each earner are XmlIgnore,
            // so they come back null after XML deserialization. This re-points them at this
            // wrapper and at the owning schedule.
            this.CprData.ParentMainData = this;
            this.ContributionHistoryData.ParentMainData = this;
            foreach (CommissionsScheduleData schItem in this.ScheduleData)
            {
                schItem.ParentMainData = this;
                // Relies on each schedule's EarnerData being non-null; the schedule constructor
                // starts it as an empty array.
                foreach (EarnerData earnItem in schItem.EarnerData)
                {
                    earnItem.ParentScheduleData = schItem;
                }
            }
        }

        /// <summary>
        /// Run all data checks.
        /// </summary>
        public bool IsValidatedMinimumRequirements(bool isChRequired)
        {
            // Each section is validated before the results are combined. This way every checked
            // section gets its error strings refreshed even when an earlier one already failed.
            bool CprDataIsValid = this.CprData.IsValid();

            //only if the CH data must be checked.
            bool chDataIsValid;
            // When isChRequired is false the contribution-history section is not validated at all,
            // so any errors it recorded earlier are left as they were.
            if (isChRequired)
            {
                chDataIsValid = this.ContributionHistoryData.IsValid();
            }
            else
            {
                chDataIsValid = true;
            }

            //get the validated values
            bool schDataIsValid = true;
            // With OptionIgnoreCommissionsInfoForImport set, schedules are skipped entirely, so an
            // empty ScheduleData does not fail the check. ClientPolicyData.ValidateData also
            // clears its provider, network and practice errors on the same flag.
            if (!this.CprData.OptionIgnoreCommissionsInfoForImport) //only matters if required to import commissions
            {
                schDataIsValid = this.IsValidateSchedules();
            }

            return CprDataIsValid && chDataIsValid && schDataIsValid;
        }

        public bool IsValidateSchedules()
        {
            // Having no schedules counts as invalid, so at least one schedule is required whenever
            // schedules are checked.
            if (this.ScheduleData == null || this.ScheduleData.Length == 0)
            {
                return false;
            }

            bool areAllValid = true;
            // The loop does not stop at the first failure, so IsValid runs and sets field errors
            // on every schedule. Example: with three schedules where the second fails, all three
            // are validated and false is returned.
            for (int n = 0; n < this.ScheduleData.Length; n++)
            {
                if (!this.ScheduleData[n].IsValid())
                {
                    areAllValid = false;
                }
            }

            return areAllValid;
        }
        
        /// <summary>
        /// Appends item and returns the new count. Array.Resize allocates a larger array and copies
        /// the existing references into it, and ScheduleData is only swapped for it at the end.
        /// Example: with 2 schedules the new array has length 3 and item goes at index 2. The added
        /// item's ParentMainData is not set here.
        /// </summary>
        public int ScheduleItemAdd(CommissionsScheduleData item)
        {
            //re-size the array first
            int arrayCurrentSize = this.ScheduleData.Length + 1;
            CommissionsScheduleData[] arrayTemp = new CommissionsScheduleData[arrayCurrentSize];
            arrayTemp = this.ScheduleData;
            //resize
            Array.Resize(ref arrayTemp, arrayCurrentSize);
            //add the new item
            int index = arrayCurrentSize - 1;
            arrayTemp[index] = item;

            this.ScheduleData = arrayTemp;
            return this.ScheduleData.Length;
        }

        /// <summary>
        /// Removes the schedule at index by nulling that slot, then copying the remaining non-null
        /// entries, in order, into an array one shorter; returns the new count. An out-of-range
        /// index leaves the array untouched and returns the current count. Example: removing index
        /// 1 from [A, B, C] gives [A, C] and returns 2.
        /// </summary>
        public int ScheduleItemRemove(int index)
        {
            //remove the item
            if (index >= 0 && index < this.ScheduleData.Length)
            {
                this.ScheduleData[index] = null;
            }
            else
            {
                return this.ScheduleData.Length;
            }

            CommissionsScheduleData[] arrayTemp = new CommissionsScheduleData[this.ScheduleData.Length - 1];
            int pointer = 0;
            for (int n = 0; n < this.ScheduleData.Length; n++)
            {
                if (this.ScheduleData[n] != null)
                {
                    arrayTemp[pointer] = this.ScheduleData[n];
                    pointer++;
                }
            }

            this.ScheduleData = arrayTemp;
            return this.ScheduleData.Length;
        }

        /// <summary>
        /// Single Sale Detail information.
        /// </summary>
        [Serializable]
        public class ClientPolicyData : PlumErrors
        {
            /// <summary>
            /// Initialize new Data Wrap for Cpr Data
            /// </summary>
            public ClientPolicyData()
            {
                // Only these six names are registered with PlumErrors, so ValidateData may only
                // call SetColumnError with them; any other name makes SetColumnError throw an
                // ApplicationException. They are also the keys the IDataErrorInfo indexer looks
                // up.
                string[] propsList = {
                                        "ClientWid",
                                        "CprWid",
                                        "CprPolicyWid",
                                        "CprPolicyProviderWid",
                                        "CommissionNetworkWid",
                                        "CommissionPracticeWid"
                                    };
                this.Initialise(propsList);
            }

            public string ClientWid { get; set; }

            public string CprWid { get; set; }
            /// <summary>
            /// ClientName and PolicyName are XmlIgnore, so XmlSerializer does not write them and
            /// they come back null after deserialization.
            /// </summary>
            [XmlIgnore]
            public string ClientName { get; set; }
            [XmlIgnore]
            public string PolicyName { get; set; }

            public string CprPolicyWid { get; set; }

            public string CprPolicyProviderWid { get; set; }

            public string CprPosWid { get; set; }

            public string CprPOSPrimaryEarnerWid { get; set; }
            public string CprPOSIntroducerEarnerWid { get; set; }

            public string CprPosAdviceTypeWid { get; set; }

            public string CprPosClassificationWid { get; set; }

            public Int16? CprPosIsEligibleUnderFSCS { get; set; }

            public Int16? CprPosIsEligibleUnderFOS { get; set; }

            public string CprPosAdvisoryStatusWid { get; set; }

            public string CprPosPolicyStatusWid { get; set; }

            public DateTime? CprPosPolicyStatusDate { get; set; }


            /// <summary>
            /// When true, the wrapper skips schedule validation and the provider, network and
            /// practice fields stop being required.
            /// </summary>
            public bool OptionIgnoreCommissionsInfoForImport { get; set; }

            public string CommissionNetworkWid { get; set; }

            public string CommissionPracticeWid { get; set; }

            public string CommissionsWid { get; set; }

            public string CommissionsSegmentWid { get; set; }
            
            public string CommissionContributionInternalReferenceOverrideOpt { get; set; }

            /// <summary>
            /// Back-reference to the owning wrapper; not serialized, and restored by
            /// ResetChildrenDataLinks.
            /// </summary>
            [XmlIgnore]
            public CommissionsScheduleDataWrap ParentMainData { get; set; }

            private void ValidateData()
            {
                // An empty string marks a field as valid. Client, CPR and policy ids are required
                // regardless of the import option.
                string errorStr = string.IsNullOrEmpty(this.ClientWid) ? "Client" : "";
                this.SetColumnError("ClientWid", errorStr);

                errorStr = string.IsNullOrEmpty(this.CprWid) ? "Cpr" : "";
                this.SetColumnError("CprWid", errorStr);

                errorStr = string.IsNullOrEmpty(this.CprPolicyWid) ? "Policy" : "";
                this.SetColumnError("CprPolicyWid", errorStr);

                // When commission import is off, the provider, network and practice errors are
                // cleared, since those fields are not required then.
                if (!this.OptionIgnoreCommissionsInfoForImport)
                {
                    errorStr = string.IsNullOrEmpty(this.CprPolicyProviderWid) ? "Provider" : "";
                    this.SetColumnError("CprPolicyProviderWid", errorStr);

                    errorStr = string.IsNullOrEmpty(this.CommissionNetworkWid) ? "Network" : "";
                    this.SetColumnError("CommissionNetworkWid", errorStr);

                    errorStr = string.IsNullOrEmpty(this.CommissionPracticeWid) ? "Practice" : "";
                    this.SetColumnError("CommissionPracticeWid", errorStr);
                }
                else
                {
                    this.SetColumnError("CprPolicyProviderWid", "");
                    this.SetColumnError("CommissionNetworkWid", "");
                    this.SetColumnError("CommissionPracticeWid", "");
                }
            }

            /// <summary>
            /// Check if everything passes.
            /// </summary>
            /// <returns>if no errors true, otherwise false</returns>
            public bool IsValid()
            {
                // ValidateData must run first, since HasErrors only reads the error strings
                // already stored.
                this.ValidateData();
                return !this.HasErrors();
            }
        }

        /// <summary>
        /// Contribution History designated by CPOS
        /// </summary>
        [Serializable]
        public class ContribtionHistoryData : PlumErrors
        {
            public string ParentPosWid { get; set; }

            public string Wid { get; set; }

            public DateTime? StartDate { get; set; }

            public DateTime? EndDate { get; set; }

            public string FrequencyWid { get; set; }

            public decimal? ContributionAmount { get; set; }

            public decimal? ContributionEmployerAmount { get; set; }

            public bool IsTransfer { get; set; }

            public string Comment { get; set; }

            /// <summary>
            /// Initialize
            /// </summary>
            public ContribtionHistoryData()
            {
                // Only these five fields are checked; Wid, ParentPosWid, IsTransfer and Comment
                // are not registered and carry no error.
                string[] props = {
                                    "StartDate",
                                    "EndDate",
                                    "FrequencyWid",
                                    "ContributionAmount",
                                    "ContributionEmployerAmount"
                                 };
                this.Initialise(props);
            }

            [XmlIgnore]
            public CommissionsScheduleDataWrap ParentMainData { get; set; }

            private void ValidateData()
            {
                // A missing start date, or one on or before 1 January 1900, is an error;
                // Convert.ToDateTime unwraps the nullable value.
                string errorStr = (this.StartDate == null || Convert.ToDateTime(this.StartDate) <= new DateTime(1900, 1, 1)) ? "Start Date" : "";
                this.SetColumnError("StartDate", errorStr);

                errorStr = "";
                // For this one frequency value both dates are required and must be equal. For any
                // other frequency the end date may be absent, and only an end date earlier than
                // the start date is flagged.
                if (this.FrequencyWid == "661_999999_000000005")
                {
                    if (this.EndDate == null || this.StartDate == null || this.EndDate != this.StartDate)
                    {
                        errorStr = "End Date must equal Start Date";
                    }
                }
                else
                {
                    if (this.EndDate != null && this.StartDate != null && this.EndDate.Value < this.StartDate.Value)
                    {
                        errorStr = "End Date must be equal to or after the Start Date";
                    }
                }

                this.SetColumnError("EndDate", errorStr);

                errorStr = string.IsNullOrEmpty(this.FrequencyWid) ? "Frequency" : "";
                this.SetColumnError("FrequencyWid", errorStr);

                // The amount error is set only when both amounts are null. If either has a value,
                // including zero, both fields are cleared, and the same message goes on both.
                if (this.ContributionAmount == null && this.ContributionEmployerAmount == null)
                {
                    this.SetColumnError("ContributionAmount", "Amount or Employer Amount must be non-zero");
                    this.SetColumnError("ContributionEmployerAmount", "Amount or Employer Amount must be non-zero");

                }
                else
                {
                    this.SetColumnError("ContributionAmount", "");
                    this.SetColumnError("ContributionEmployerAmount", "");
                }
            }

            /// <summary>
            /// Check if everything passes or if data already set (i.e. was imported with valid details).
            /// </summary>
            /// <returns>if no errors true, otherwise false</returns>
            public bool IsValid()
            {
                bool result = false;
                // A non-empty Wid skips validation: ClearAll re-registers the fields with empty
                // errors and the section counts as valid. Without a Wid the fields are checked
                // normally.
                if (!string.IsNullOrEmpty(this.Wid))
                {
                    this.ClearAll();
                    result = true;
                }
                else
                {
                    this.ValidateData();
                    result = !this.HasErrors();
                }

                return result;
            }
        }
    
        /// <summary>
        /// Commission Details.
        /// </summary>
        [Serializable]
        public class CommissionsScheduleData : PlumErrors
        {
            /// <summary>
            /// Initisalise
            /// </summary>
            public CommissionsScheduleData()
            {
                // EarnerData starts as an empty array so EarnerDisplayText, Copy and
                // ResetChildrenDataLinks can read Length without a null check. EarnerData, Amount
                // and CommissionSourceWid are registered below because ValidateData sets errors on
                // them.
                this.EarnerData = new EarnerData[0];
                string[] props = {
                                    "StartDate",
                                    "EndDate",
                                    "CommissionTypeWid",
                                    "FrequencyWid",
                                    "RuleWid",
                                    "EarnerData",
                                    "Amount",
                                    "CommissionSourceWid"
                                  };
                this.Initialise(props);
            }

            public string Wid { get; set; }

            public string TempPresetEarnerListWid { get; set; }

            /// <summary>
            /// StartDate is not nullable, so an unset value is DateTime.MinValue, which
            /// ValidateData rejects as not after 1 January 1900.
            /// </summary>
            public DateTime StartDate { get; set; }

            public DateTime? EndDate { get; set; }

            public string CommissionTypeWid { get; set; }

            public string PaymentTypeWid { get; set; }

            /// <summary>
            /// An int source id, where 0 is treated by ValidateData as not chosen.
            /// </summary>
            public int CommissionSourceWid { get; set; }
            public string RuleWid { get; set; }

            public string FrequencyWid { get; set; }

            public decimal Amount { get; set; }

            public decimal TotalScheduleAmount { get; set; }

            public decimal NetworkPercent { get; set; }

            public decimal Option1Value { get; set; }

            public decimal Option2Value { get; set; }

            public decimal VatPercent { get; set; }

            public bool NetworkIsVatable { get; set; }

            public string ScheduleComment { get; set; }

            public EarnerData[] EarnerData { get; set; }

            /// <summary>
            /// String form of GetPaymentPeriodCountAmount, read through the PaymentPeriodCount
            /// property.
            /// </summary>
            public string GetPaymentPeriodCount()
            {
                //how manayPeriods and payments
                return this.GetPaymentPeriodCountAmount().ToString();
            }

            /// <summary>
            /// Returns 0 when no frequency is set and 1 for the RT09 commission type. Otherwise the
            /// count comes from CommissionCommonFunctions.NumberOfComPeriods, with a missing end
            /// date passed as DateTime.MaxValue.
            /// </summary>
            public int GetPaymentPeriodCountAmount()
            {
                int gross = 0;

                if (!string.IsNullOrEmpty(this.FrequencyWid))
                {
                    if (!string.IsNullOrEmpty(this.CommissionTypeWid) && this.CommissionTypeWid == "RT09")
                    {
                        //special case for Bonus, i.e. payments forever
                        gross = 1;
                    }
                    else
                    {
                        //not bonus
                        DateTime actualEndDate = this.EndDate == null ? DateTime.MaxValue : this.EndDate.Value;
                        gross = CommissionCommonFunctions.NumberOfComPeriods(this.StartDate, actualEndDate, this.FrequencyWid);
                    }
                }

                return gross;
            }

            [XmlIgnore]
            public string PaymentPeriodCount
            {
                get { return this.GetPaymentPeriodCount(); }
            }


            [XmlIgnore]
            public string EarnerDisplayText
            {
                get
                {
                    // One line per earner, joined with CRLF; a null earner yields an empty line so
                    // positions still match the array. Example: Ann and an unnamed earner, both in
                    // percent mode at 50, give 'Ann: (Percent =50.00)' and '[NO NAME]:(Percent
                    // =50.00)' under an English culture.
                    string[] currItems = new string[this.EarnerData.Length];
                    for (int i = 0; i < this.EarnerData.Length; i++) // Loop through List with for
                    {
                        string tempStr = "";
                        if (this.EarnerData[i] != null)
                        {
                            tempStr = this.EarnerData[i].SimpleDisplayText;
                        }

                        currItems[i] = tempStr;
                    }
                    return String.Join("\r\n", currItems);
                }
            }

            [XmlIgnore]
            public CommissionsScheduleDataWrap ParentMainData { get; set; }
            
            /// <summary>
            /// MemberwiseClone copies every field shallowly, including those inherited from
            /// PlumErrors, so the copy shares the original's error table. EarnerData is then
            /// replaced by a new array of copied earners. Those earner copies still have
            /// ParentScheduleData pointing at the original schedule, and ParentMainData still
            /// points at the original's wrapper.
            /// </summary>
            public CommissionsScheduleData Copy()
            {
                CommissionsScheduleData item = new CommissionsScheduleData();
                item = (CommissionsScheduleData)this.MemberwiseClone();
                item.EarnerData = new EarnerData[this.EarnerData.Length];
                for (int i = 0; i < this.EarnerData.Length; i++)
                {
                    item.EarnerData[i] = this.EarnerData[i].Copy();
                }

                //Ensure that a new copied item is flagged as new
                item.Wid = null;

                return item;
            }

            /// <summary>
            /// Stops at the first earner without an EarnerWid. An empty array returns true, which
            /// is why ValidateData tests for an empty array first.
            /// </summary>
            private bool AreAllEarnerWidsValid()
            {
                for (int n = 0; n < this.EarnerData.Length; n++)
                {
                    if (string.IsNullOrEmpty(this.EarnerData[n].EarnerWid))
                        return false;
                }

                return true;
            }

            private void ValidateData()
            {
                DateTime minDate = new DateTime(1900, 1, 1);
                DateTime maxDate = new DateTime(9999, 12, 31);
                //Date Check
                string errorStr = (DateTime.Compare(this.StartDate, minDate) <= 0) ? "Start Date" : "";
                this.SetColumnError("StartDate", errorStr);

                errorStr = "";

                // The end date checks run in order and the first match wins: a missing end date,
                // then an end date on or after 31 December 9999, then the rules for one frequency
                // value, then the general rule. Example: for that frequency with type RT09, start
                // and end both 1 March give 'End Date must be after Start Date'; any other type
                // needs the two dates equal.
                if (this.EndDate == null)
                {
                    errorStr = "No End Date filled";
                }
                else if (DateTime.Compare((DateTime)this.EndDate, maxDate) >= 0)
                {
                    errorStr = "End Date";
                }
                else if (this.FrequencyWid == "817_999999_000000005")
                {
                    if (this.CommissionTypeWid == "RT09")
                    {
                        if (DateTime.Compare(this.StartDate, (DateTime)this.EndDate) >= 0)
                        {
                            errorStr = "End Date must be after Start Date";
                        }
                    }
                    else if (DateTime.Compare(this.StartDate, (DateTime)this.EndDate) != 0)
                    {
                        errorStr = "Start and End Dates must be equal";
                    }
                }
                else if (DateTime.Compare(this.StartDate, (DateTime)this.EndDate) > 0)
                {
                    errorStr = "End Date must be equal to or after Start Date";
                }

                this.SetColumnError("EndDate", errorStr);
                // A source id of 0 is flagged as missing.
                errorStr = (this.CommissionSourceWid == 0) ? "Remuneration Source" : "";
                this.SetColumnError("CommissionSourceWid", errorStr);

                errorStr = string.IsNullOrEmpty(this.CommissionTypeWid) ? "Remuneration Type" : "";
                this.SetColumnError("CommissionTypeWid", errorStr);

                errorStr = "";
                if (string.IsNullOrEmpty(this.FrequencyWid))
                {
                    errorStr = "Frequency";
                }
                else if (this.CommissionTypeWid == "RT09" && this.FrequencyWid != "817_999999_000000005")
                {
                    errorStr = "Frequency must be Single";
                }

                this.SetColumnError("FrequencyWid", errorStr);
                errorStr = string.IsNullOrEmpty(this.RuleWid) ? "Remuneration Scripting Rule" : "";
                this.SetColumnError("RuleWid", errorStr);

                // Amount must be non-zero only for RT09; for other types any Amount, including 0,
                // clears the error.
                if (this.CommissionTypeWid == "RT09" && this.Amount == 0)
                {
                    this.SetColumnError("Amount", "Amount must be non-zero");
                }
                else
                {
                    this.SetColumnError("Amount", "");
                }
                errorStr = "";
                // An earner error is raised when there are no earners or when any earner lacks an
                // EarnerWid.
                if (this.EarnerData == null || this.EarnerData.Length == 0)
                {
                    errorStr = "Earner";
                }
                else if (!this.AreAllEarnerWidsValid())
                {
                    errorStr = "Earner";
                }
                this.SetColumnError("EarnerData", errorStr);

                //Displayed Only - not validated: ScheduleComment
            }

            public bool IsValid()
            {
                this.ValidateData();
                return !this.HasErrors();
            }
        }

        /// <summary>
        /// A plain serializable item with no PlumErrors base, so it has no field errors of its own;
        /// its owning schedule reports an 'Earner' error instead.
        /// </summary>
        [Serializable]
        public class EarnerData
        {
            public string EarnerWid { get; set; }

            [XmlIgnore]
            public string EarnerName { get; set; }

            public decimal EarnerAmount { get; set; }

            public decimal EarnerPercent { get; set; }

            public bool UseAmountMode { get; set; }

            public decimal EarnerOptionValue { get; set; }

            public bool IsVatable { get; set; }

            /// <summary>
            /// Back-reference to the owning schedule; not serialized, and restored by
            /// ResetChildrenDataLinks.
            /// </summary>
            [XmlIgnore]
            public CommissionsScheduleData ParentScheduleData { get; set; }

            public EarnerData()
            {
            }

            [XmlIgnore]
            public string SimpleDisplayText
            {
                // Builds 'Name: (Mode =Value)'; with no name the prefix is '[NO NAME]:' with no
                // trailing space. Amount mode formats EarnerAmount as currency with two decimals
                // in the current culture. Percent mode formats EarnerPercent as a two-decimal
                // number with no percent sign. Example: 'Ann' in percent mode at 12.5 gives 'Ann:
                // (Percent =12.50)' under an English culture.
                get
                {
                    //Get Name to display first
                    string nameToShow = string.Empty;
                    if (this.EarnerName != null)
                    {
                        nameToShow = this.EarnerName + ": ";
                    }
                    else
                    {
                        nameToShow = "[NO NAME]:";
                    }

                    string modeStr = "";
                    string valueStr = "";
                    string formattedStr;
                    //check mode and then concat with either amount or percent
                    if (this.UseAmountMode)
                    {
                        modeStr = "Amount";
                        valueStr = this.EarnerAmount.ToString("c2");
                    }
                    else
                    {
                        modeStr = "Percent";
                        valueStr = this.EarnerPercent.ToString("n2");
                    }

                    formattedStr = string.Format(nameToShow + "({0} ={1})", modeStr, valueStr);

                    return formattedStr;
                }
            }

            /// <summary>
            /// ParentScheduleData is copied as a reference, so the copy points at the same parent
            /// schedule until it is reassigned.
            /// </summary>
            public EarnerData Copy()
            {
                // Every stored field, including EarnerOptionValue, is copied.
                EarnerData item = new EarnerData();
                item.EarnerOptionValue = this.EarnerOptionValue;
                item.EarnerAmount = this.EarnerAmount;
                item.EarnerName = this.EarnerName;
                item.EarnerPercent = this.EarnerPercent;
                item.EarnerWid = this.EarnerWid;
                item.ParentScheduleData = this.ParentScheduleData;
                item.UseAmountMode = this.UseAmountMode;
                item.IsVatable = this.IsVatable;

                return item;
            }

        }
    }
}
