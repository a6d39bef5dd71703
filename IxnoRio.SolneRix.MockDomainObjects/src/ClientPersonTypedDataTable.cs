/*
 * Holds person records as a typed ADO.NET table layered on PartyTypedDataTable, with a nested row
 * class that gives typed, null-testing and nullable access to each column. The public constructor
 * builds the schema in InitClass, caches every DataColumn in a field and then applies table
 * defaults through SetDefaults; the serialization constructor instead rebinds those fields by name
 * through InitVars. Edits pass through OnColumnChanged, which rebuilds MainName and PartyTypeWid
 * when a name part changes and copies NINumber into Lei. ValidateRow adds this table's length,
 * date and required checks to the base result. Row accessors reach columns through the table's
 * cached fields, so those fields must be bound first.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using IxnoRio.Library.MockDomainObject;

namespace IxnoRio.SolneRix.MockDomainObjects {
    [Serializable]
    public class ClientPersonTypedDataTable : PartyTypedDataTable
    {
        /// <summary>
        /// Cached column objects, assigned either by InitClass when the schema is created or by
        /// InitVars when columns already exist. The table properties and every row accessor read
        /// these fields rather than looking columns up by name, so a field that was never bound
        /// stays null and indexing a row with it throws. The column data types are decided only in
        /// InitClass; these declarations carry no type information beyond DataColumn.
        /// </summary>
        private System.Data.DataColumn columnWhoWid;
        private System.Data.DataColumn columnTitleWid;
        private System.Data.DataColumn columnForenames;
        private System.Data.DataColumn columnSurname;
        private System.Data.DataColumn columnNINumber;
        private System.Data.DataColumn columnKnownAs;
        /// <summary>
        /// DateOfBirth and DateOfDeath are DateTime columns with no default, so new rows hold
        /// DBNull in them until a value is assigned.
        /// </summary>
        private System.Data.DataColumn columnDateOfBirth;
        private System.Data.DataColumn columnDateOfDeath;
        private System.Data.DataColumn columnSexWid;
        private System.Data.DataColumn columnMaritalStatusWid;
        private System.Data.DataColumn columnMaritalStatusDate;
        private System.Data.DataColumn columnEmployerWid;
        private System.Data.DataColumn columnEmployerName;
        private System.Data.DataColumn columnRetirementAge;
        private System.Data.DataColumn columnClientStatusWid;
        private System.Data.DataColumn columnSmokesWid;
        private System.Data.DataColumn columnHealthNote;
        private System.Data.DataColumn columnHealthWid;
        private System.Data.DataColumn columnHonours;
        private System.Data.DataColumn columnSports;
        private System.Data.DataColumn columnPreviousSurname;
        private System.Data.DataColumn columnRelationshipTo;
        /// <summary>
        /// IsFinanciallyDependant is one of the boolean columns that InitClass gives a default of
        /// false.
        /// </summary>
        private System.Data.DataColumn columnIsFinanciallyDependant;
        private System.Data.DataColumn columnSourceCategoryWid;
        private System.Data.DataColumn columnSourceSubCategoryWid;
        private System.Data.DataColumn columnMifidClassificationWid;
        private System.Data.DataColumn columnBestContactTime;
        private System.Data.DataColumn columnEducation;
        private System.Data.DataColumn columnMothersMaidenName;
        private System.Data.DataColumn columnRiskProfileWid;
        private System.Data.DataColumn columnRiskProfileDate;
        /// <summary>
        /// PersonAge is created as a short (Int16) column, unlike RetirementAge, which is an int
        /// column.
        /// </summary>
        private System.Data.DataColumn columnPersonAge;
        private System.Data.DataColumn columnRiskProfileInvWid;
        private System.Data.DataColumn columnRiskProfilePenWid;
        private System.Data.DataColumn columnRiskProfileSuggestedInvWid;
        private System.Data.DataColumn columnRiskProfileSuggestedPenWid;
        private System.Data.DataColumn columnInAuth;
        private System.Data.DataColumn columnAuthId;
        /// <summary>
        /// MemberTypeId gates the NINumber-to-Lei copy in OnColumnChanged and is the only column
        /// given a required check in ValidateRow.
        /// </summary>
        private System.Data.DataColumn columnMemberTypeId;
        /// <summary>
        /// Lei is written both by callers and by OnColumnChanged, which overwrites it with the
        /// upper-cased NINumber whenever the copy conditions hold.
        /// </summary>
        private System.Data.DataColumn columnLei;
        private System.Data.DataColumn columnCommentInternal;
        /// <summary>
        /// CrmRiskProfileId is the only Guid column in the table.
        /// </summary>
        private System.Data.DataColumn columnCrmRiskProfileId;
        private System.Data.DataColumn columnCrmRiskProfileDescription;
        /// <summary>
        /// PreferredContactMethodWid is created as an int column, while the other Wid columns in
        /// this table are strings.
        /// </summary>
        private System.Data.DataColumn columnPreferredContactMethodWid;
        private System.Data.DataColumn columnAllowEmail;
        private System.Data.DataColumn columnAllowBulkEmail;
        private System.Data.DataColumn columnAllowPost;
        private System.Data.DataColumn columnAllowPhone;
        private System.Data.DataColumn columnAllowSmsText;

		#region "Rule Constants"

		/// <summary>
		/// Party-type identifiers compared with and written into WhoWid and PartyTypeWid. SELF_WID
		/// is the default for both columns and, when it matches WhoWid, switches the length-rule
		/// flag in ValidateRow; PARTNER_WID is the WhoWid value that makes OnColumnChanged rewrite
		/// PartyTypeWid.
		/// </summary>
		private const string SELF_WID = "640_999999_000000001";
		private const string PARTNER_WID = "640_999999_000000002";
		private const string JOINT_WID = "640_999999_000000003";
		private const string JOINT_SINGLE_WID = "855_999999_000000006";
		/// <summary>
		/// Written into PartyTypeWid when a row whose WhoWid is PARTNER_WID ends up with an empty
		/// composed name.
		/// </summary>
		private const string JOINT_NOPARTNER_WID = "855_999999_000000005";

		#endregion

		#region Constructors

		/// <summary>
		/// Builds a table with a fresh schema. The base default constructor runs first, then the
		/// name is set and InitClass adds the columns between BeginInit and EndInit, the
		/// ISupportInitialize pair DataTable uses to defer finishing work until the schema is
		/// complete. SetDefaults, reached from InitClass, looks up TableCode and PartyTypeWid, so
		/// those inherited columns must already be in Columns when InitClass runs.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
        public ClientPersonTypedDataTable()
        {
            // Every table built by this constructor starts with the same name, so two instances in
            // one DataSet would need a rename before being added.
            this.TableName = "DataTable1";
            BeginInit();
            this.InitClass();
            EndInit();
        }

        /// <summary>
        /// Used when a serialized instance is rebuilt: the base constructor receives the serialized
        /// data, so this constructor only has to point the cached fields at the restored columns
        /// rather than create new ones.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected ClientPersonTypedDataTable(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
        base(info, context)
        {
            // Without this rebinding every column field would stay null after deserialization and
            // each row accessor would throw on first use.
            this.InitVars();
        }

        /// <summary>
        /// Copies naming and culture settings from another table into a new instance. It does not
        /// call InitClass or InitVars, so no columns are added here and the column fields stay
        /// unbound. The source table must belong to a DataSet, because its DataSet's settings are
        /// read for comparison.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal ClientPersonTypedDataTable(System.Data.DataTable table)
        {
            this.TableName = table.TableName;
            // CaseSensitive, Locale and Namespace are copied only when the source table overrides
            // its DataSet's value; otherwise the new table keeps its own setting.
            if ((table.CaseSensitive != table.DataSet.CaseSensitive))
            {
                this.CaseSensitive = table.CaseSensitive;
            }
            // Locales are compared by their culture-name strings, so two distinct CultureInfo
            // objects for "en-GB" count as equal and nothing is copied, while "en-GB" against
            // "en-US" copies the table's locale.
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
            {
                this.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace))
            {
                this.Namespace = table.Namespace;
            }
            // Prefix and MinimumCapacity are copied unconditionally, whatever the DataSet holds.
            this.Prefix = table.Prefix;
            this.MinimumCapacity = table.MinimumCapacity;
        }

		#endregion


		#region TableID

		/// <summary>
		/// Fixed identifier for this table type; GetTableId returns the same value so callers
		/// holding a base-typed reference see it through the override.
		/// </summary>
		public static short TableID {
			get { return 251; }
		}

		public override short GetTableId()
		{
			return TableID;
		}

		#endregion

		#region Properties

		/// <summary>
		/// The table properties each return one cached column, for use as a row indexer key or with
		/// DataRow.IsNull; they return the field as it stands, so before binding they return null.
		/// WhoWid is a string column that SetDefaults defaults to SELF_WID and that both
		/// OnColumnChanged and ValidateRow read.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaWhoWid
        {
            get
            {
                return this.columnWhoWid;
            }
        }

        /// <summary>
        /// String column; ValidateRow applies a 20-character length rule to it without a caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaTitleWid
        {
            get
            {
                return this.columnTitleWid;
            }
        }

        /// <summary>
        /// String column whose changes trigger the MainName rebuild in OnColumnChanged; ValidateRow
        /// limits it to 50 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaForenames
        {
            get
            {
                return this.columnForenames;
            }
        }

        /// <summary>
        /// String column whose changes trigger the MainName rebuild; its 50-character rule receives
        /// the flag that depends on whether WhoWid equals SELF_WID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaSurname
        {
            get
            {
                return this.columnSurname;
            }
        }

        /// <summary>
        /// String column; a non-empty change copies its upper-cased value into Lei when
        /// MemberTypeId is 0, and ValidateRow limits it to 20 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaNINumber
        {
            get
            {
                return this.columnNINumber;
            }
        }

        /// <summary>
        /// String column with a 50-character rule in ValidateRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaKnownAs
        {
            get
            {
                return this.columnKnownAs;
            }
        }

        /// <summary>
        /// DateTime column checked twice by ValidateRow, once against a minimum date and once
        /// against the current time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaDateOfBirth
        {
            get
            {
                return this.columnDateOfBirth;
            }
        }

        /// <summary>
        /// DateTime column with only a minimum-date rule; no check compares it with DateOfBirth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaDateOfDeath
        {
            get
            {
                return this.columnDateOfDeath;
            }
        }

        /// <summary>
        /// String column with a 20-character rule and no caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaSexWid
        {
            get
            {
                return this.columnSexWid;
            }
        }

        /// <summary>
        /// String column with a 20-character rule and no caption; its date lives in
        /// MaritalStatusDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaMaritalStatusWid
        {
            get
            {
                return this.columnMaritalStatusWid;
            }
        }

        /// <summary>
        /// DateTime column with a minimum-date rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaMaritalStatusDate
        {
            get
            {
                return this.columnMaritalStatusDate;
            }
        }

        /// <summary>
        /// String column with a 20-character rule; nothing here keeps it consistent with
        /// EmployerName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaEmployerWid
        {
            get
            {
                return this.columnEmployerWid;
            }
        }

        /// <summary>
        /// String column with a 255-character rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaEmployerName
        {
            get
            {
                return this.columnEmployerName;
            }
        }

        /// <summary>
        /// Int column with no default and no rule, so new rows read DBNull here until it is set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaRetirementAge
        {
            get
            {
                return this.columnRetirementAge;
            }
        }

        /// <summary>
        /// String column with a 20-character rule and no caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaClientStatusWid
        {
            get
            {
                return this.columnClientStatusWid;
            }
        }

        /// <summary>
        /// String column with a 20-character rule and no caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaSmokesWid
        {
            get
            {
                return this.columnSmokesWid;
            }
        }

        /// <summary>
        /// String column with no length rule in ValidateRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaHealthNote
        {
            get
            {
                return this.columnHealthNote;
            }
        }

        /// <summary>
        /// String column with a 20-character rule and no caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaHealthWid
        {
            get
            {
                return this.columnHealthWid;
            }
        }

        /// <summary>
        /// String column with a 50-character rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaHonours
        {
            get
            {
                return this.columnHonours;
            }
        }

        /// <summary>
        /// String column with a 255-character rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaSports
        {
            get
            {
                return this.columnSports;
            }
        }

        /// <summary>
        /// String column with a 50-character rule; OnColumnChanged does not use it when composing
        /// MainName.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaPreviousSurname
        {
            get
            {
                return this.columnPreviousSurname;
            }
        }

        /// <summary>
        /// String column with no rule in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaRelationshipTo
        {
            get
            {
                return this.columnRelationshipTo;
            }
        }

        /// <summary>
        /// Boolean column defaulted to false, so new rows read false rather than DBNull.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaIsFinanciallyDependant
        {
            get
            {
                return this.columnIsFinanciallyDependant;
            }
        }

        /// <summary>
        /// String column with no rule in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaSourceCategoryWid
        {
            get
            {
                return this.columnSourceCategoryWid;
            }
        }

        /// <summary>
        /// String column with no rule; nothing here checks it against SourceCategoryWid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaSourceSubCategoryWid
        {
            get
            {
                return this.columnSourceSubCategoryWid;
            }
        }

        /// <summary>
        /// String column with no rule in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaMifidClassificationWid
        {
            get
            {
                return this.columnMifidClassificationWid;
            }
        }

        /// <summary>
        /// Free-text string column with a 50-character rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaBestContactTime
        {
            get
            {
                return this.columnBestContactTime;
            }
        }

        /// <summary>
        /// String column with no rule in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaEducation
        {
            get
            {
                return this.columnEducation;
            }
        }

        /// <summary>
        /// String column with no rule in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaMothersMaidenName
        {
            get
            {
                return this.columnMothersMaidenName;
            }
        }

        /// <summary>
        /// String column with no rule; its date is kept separately in RiskProfileDate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaRiskProfileWid
        {
            get
            {
                return this.columnRiskProfileWid;
            }
        }

        /// <summary>
        /// DateTime column with a minimum-date rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaRiskProfileDate
        {
            get
            {
                return this.columnRiskProfileDate;
            }
        }

        /// <summary>
        /// Short (Int16) column, so stored values must lie in -32768..32767; nothing in this table
        /// derives it from DateOfBirth.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaPersonAge
        {
            get
            {
                return this.columnPersonAge;
            }
        }

        /// <summary>
        /// String column with no rule; it sits beside the pension, suggested and CRM risk-profile
        /// columns without any check linking them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaRiskProfileInvWid
        {
            get
            {
                return this.columnRiskProfileInvWid;
            }
        }

        /// <summary>
        /// String column with no rule in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaRiskProfilePenWid
        {
            get
            {
                return this.columnRiskProfilePenWid;
            }
        }

        /// <summary>
        /// String column with no rule in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaRiskProfileSuggestedInvWid
        {
            get
            {
                return this.columnRiskProfileSuggestedInvWid;
            }
        }

        /// <summary>
        /// String column with no rule in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaRiskProfileSuggestedPenWid
        {
            get
            {
                return this.columnRiskProfileSuggestedPenWid;
            }
        }

        /// <summary>
        /// Boolean column given a default of false twice, once in InitClass and again in
        /// SetDefaults, with the same result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaInAuth
        {
            get
            {
                return this.columnInAuth;
            }
        }

        /// <summary>
        /// Int column defaulted to 0 by SetDefaults.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaAuthId
        {
            get
            {
                return this.columnAuthId;
            }
        }

        /// <summary>
        /// Int column defaulted to 0 by SetDefaults; a value of 0 allows the NINumber-to-Lei copy,
        /// and ValidateRow applies a required check to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaMemberTypeId
        {
            get
            {
                return this.columnMemberTypeId;
            }
        }

        /// <summary>
        /// String column with a 20-character rule; OnColumnChanged overwrites it from NINumber when
        /// the copy conditions hold.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaLei
        {
            get
            {
                return this.columnLei;
            }
        }

        /// <summary>
        /// String column with a 2000-character rule, the longest limit in ValidateRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaCommentInternal
        {
            get
            {
                return this.columnCommentInternal;
            }
        }

        /// <summary>
        /// Guid column with no rule; values are stored as Guid, not as text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaCrmRiskProfileId
        {
            get
            {
                return this.columnCrmRiskProfileId;
            }
        }

        /// <summary>
        /// String column with no rule in this table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaCrmRiskProfileDescription
        {
            get
            {
                return this.columnCrmRiskProfileDescription;
            }
        }

        /// <summary>
        /// Int column; the row accessor returns int rather than the string used by other Wid
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaPreferredContactMethodWid
        {
            get
            {
                return this.columnPreferredContactMethodWid;
            }
        }

        /// <summary>
        /// Boolean column defaulted to false, like the other four Allow columns that follow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaAllowEmail
        {
            get
            {
                return this.columnAllowEmail;
            }
        }

        /// <summary>
        /// Boolean column defaulted to false; nothing here ties it to AllowEmail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaAllowBulkEmail
        {
            get
            {
                return this.columnAllowBulkEmail;
            }
        }

        /// <summary>
        /// Boolean column defaulted to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaAllowPost
        {
            get
            {
                return this.columnAllowPost;
            }
        }

        /// <summary>
        /// Boolean column defaulted to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaAllowPhone
        {
            get
            {
                return this.columnAllowPhone;
            }
        }

        /// <summary>
        /// Boolean column defaulted to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public System.Data.DataColumn aaAllowSmsText
        {
            get
            {
                return this.columnAllowSmsText;
            }
        }

        #endregion

        /// <summary>
        /// DataTable.Clone and Copy call this override, so copies come back as this type with the
        /// columns already created by the public constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataTable CreateInstance()
        {
            return new ClientPersonTypedDataTable();
        }

        /// <summary>
        /// Creates every column in a fixed order, which sets each column's ordinal and its order in
        /// XML output, appends them after whatever the base already added, sets the boolean
        /// defaults and then runs SetDefaults. Calling it a second time on the same table would
        /// throw DuplicateNameException, because column names must be unique within a
        /// DataColumnCollection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Each column is stored rather than computed (null expression) and MappingType.Element
            // writes it as a child element when the table is serialized to XML.
            this.columnWhoWid = new System.Data.DataColumn("WhoWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnWhoWid);
            this.columnTitleWid = new System.Data.DataColumn("TitleWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnTitleWid);
            this.columnForenames = new System.Data.DataColumn("Forenames", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnForenames);
            this.columnSurname = new System.Data.DataColumn("Surname", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSurname);
            this.columnNINumber = new System.Data.DataColumn("NINumber", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnNINumber);
            this.columnKnownAs = new System.Data.DataColumn("KnownAs", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnKnownAs);
            // The four DateTime columns are DateOfBirth, DateOfDeath, MaritalStatusDate and
            // RiskProfileDate.
            this.columnDateOfBirth = new System.Data.DataColumn("DateOfBirth", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateOfBirth);
            this.columnDateOfDeath = new System.Data.DataColumn("DateOfDeath", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnDateOfDeath);
            this.columnSexWid = new System.Data.DataColumn("SexWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSexWid);
            this.columnMaritalStatusWid = new System.Data.DataColumn("MaritalStatusWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMaritalStatusWid);
            this.columnMaritalStatusDate = new System.Data.DataColumn("MaritalStatusDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMaritalStatusDate);
            this.columnEmployerWid = new System.Data.DataColumn("EmployerWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployerWid);
            this.columnEmployerName = new System.Data.DataColumn("EmployerName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEmployerName);
            // RetirementAge is typed int; PersonAge, added later, is typed short, so the two ages
            // cannot be compared without conversion.
            this.columnRetirementAge = new System.Data.DataColumn("RetirementAge", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRetirementAge);
            this.columnClientStatusWid = new System.Data.DataColumn("ClientStatusWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnClientStatusWid);
            this.columnSmokesWid = new System.Data.DataColumn("SmokesWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSmokesWid);
            this.columnHealthNote = new System.Data.DataColumn("HealthNote", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnHealthNote);
            this.columnHealthWid = new System.Data.DataColumn("HealthWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnHealthWid);
            this.columnHonours = new System.Data.DataColumn("Honours", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnHonours);
            this.columnSports = new System.Data.DataColumn("Sports", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSports);
            this.columnPreviousSurname = new System.Data.DataColumn("PreviousSurname", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPreviousSurname);
            this.columnRelationshipTo = new System.Data.DataColumn("RelationshipTo", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRelationshipTo);
            // First of the boolean columns; all of them receive a default of false at the end of
            // this method.
            this.columnIsFinanciallyDependant = new System.Data.DataColumn("IsFinanciallyDependant", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnIsFinanciallyDependant);
            this.columnSourceCategoryWid = new System.Data.DataColumn("SourceCategoryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSourceCategoryWid);
            this.columnSourceSubCategoryWid = new System.Data.DataColumn("SourceSubCategoryWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnSourceSubCategoryWid);
            this.columnMifidClassificationWid = new System.Data.DataColumn("MifidClassificationWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMifidClassificationWid);
            this.columnBestContactTime = new System.Data.DataColumn("BestContactTime", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnBestContactTime);
            this.columnEducation = new System.Data.DataColumn("Education", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnEducation);
            this.columnMothersMaidenName = new System.Data.DataColumn("MothersMaidenName", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMothersMaidenName);
            this.columnRiskProfileWid = new System.Data.DataColumn("RiskProfileWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRiskProfileWid);
            this.columnRiskProfileDate = new System.Data.DataColumn("RiskProfileDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRiskProfileDate);
            // Short column; assigning an int outside the Int16 range throws when the column
            // converts the value.
            this.columnPersonAge = new System.Data.DataColumn("PersonAge", typeof(short), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPersonAge);
            this.columnRiskProfileInvWid = new System.Data.DataColumn("RiskProfileInvWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRiskProfileInvWid);
            this.columnRiskProfilePenWid = new System.Data.DataColumn("RiskProfilePenWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRiskProfilePenWid);
            this.columnRiskProfileSuggestedInvWid = new System.Data.DataColumn("RiskProfileSuggestedInvWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRiskProfileSuggestedInvWid);
            this.columnRiskProfileSuggestedPenWid = new System.Data.DataColumn("RiskProfileSuggestedPenWid", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnRiskProfileSuggestedPenWid);
            this.columnInAuth = new System.Data.DataColumn("InAuth", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnInAuth);
            this.columnAuthId = new System.Data.DataColumn("AuthId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAuthId);
            this.columnMemberTypeId = new System.Data.DataColumn("MemberTypeId", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnMemberTypeId);
            this.columnLei = new System.Data.DataColumn("Lei", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnLei);
            this.columnCommentInternal = new System.Data.DataColumn("CommentInternal", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCommentInternal);
            // Guid column; the row accessors unbox it as System.Guid.
            this.columnCrmRiskProfileId = new System.Data.DataColumn("CrmRiskProfileId", typeof(System.Guid), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCrmRiskProfileId);
            this.columnCrmRiskProfileDescription = new System.Data.DataColumn("CrmRiskProfileDescription", typeof(string), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnCrmRiskProfileDescription);
            // Int column despite the Wid suffix shared with string columns.
            this.columnPreferredContactMethodWid = new System.Data.DataColumn("PreferredContactMethodWid", typeof(int), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnPreferredContactMethodWid);
            this.columnAllowEmail = new System.Data.DataColumn("AllowEmail", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowEmail);
            this.columnAllowBulkEmail = new System.Data.DataColumn("AllowBulkEmail", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowBulkEmail);
            this.columnAllowPost = new System.Data.DataColumn("AllowPost", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowPost);
            this.columnAllowPhone = new System.Data.DataColumn("AllowPhone", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowPhone);
            this.columnAllowSmsText = new System.Data.DataColumn("AllowSmsText", typeof(bool), null, System.Data.MappingType.Element);
            base.Columns.Add(this.columnAllowSmsText);
            // DefaultValue is applied when NewRow creates a row, so these booleans read false
            // instead of DBNull on new rows; rows that already exist keep their stored values.
            this.columnIsFinanciallyDependant.DefaultValue = ((object)(false));
            this.columnInAuth.DefaultValue = ((object)(false));
            this.columnAllowEmail.DefaultValue = ((object)(false));
            this.columnAllowBulkEmail.DefaultValue = ((object)(false));
            this.columnAllowPost.DefaultValue = ((object)(false));
            this.columnAllowPhone.DefaultValue = ((object)(false));
            this.columnAllowSmsText.DefaultValue = ((object)(false));

			// Runs last so its defaults win over anything set above; it repeats InAuth's false and
			// adds defaults for WhoWid, AuthId, MemberTypeId and the inherited TableCode and
			// PartyTypeWid.
			this.SetDefaults();
        }

        /// <summary>
        /// Points the cached fields at columns that already exist. The new modifier hides the base
        /// InitVars rather than overriding it, so a call through a PartyTypedDataTable reference
        /// runs only the base version. The base version runs first here so inherited fields are
        /// bound too.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        internal new void InitVars()
        {
			base.InitVars();

			// Lookups are by name; a name missing from Columns yields null with no exception, so
			// the strings here must match those in InitClass and ColumnNames exactly.
			this.columnWhoWid = base.Columns["WhoWid"];
            this.columnTitleWid = base.Columns["TitleWid"];
            this.columnForenames = base.Columns["Forenames"];
            this.columnSurname = base.Columns["Surname"];
            this.columnNINumber = base.Columns["NINumber"];
            this.columnKnownAs = base.Columns["KnownAs"];
            this.columnDateOfBirth = base.Columns["DateOfBirth"];
            this.columnDateOfDeath = base.Columns["DateOfDeath"];
            this.columnSexWid = base.Columns["SexWid"];
            this.columnMaritalStatusWid = base.Columns["MaritalStatusWid"];
            this.columnMaritalStatusDate = base.Columns["MaritalStatusDate"];
            this.columnEmployerWid = base.Columns["EmployerWid"];
            this.columnEmployerName = base.Columns["EmployerName"];
            this.columnRetirementAge = base.Columns["RetirementAge"];
            this.columnClientStatusWid = base.Columns["ClientStatusWid"];
            this.columnSmokesWid = base.Columns["SmokesWid"];
            this.columnHealthNote = base.Columns["HealthNote"];
            this.columnHealthWid = base.Columns["HealthWid"];
            this.columnHonours = base.Columns["Honours"];
            this.columnSports = base.Columns["Sports"];
            this.columnPreviousSurname = base.Columns["PreviousSurname"];
            this.columnRelationshipTo = base.Columns["RelationshipTo"];
            this.columnIsFinanciallyDependant = base.Columns["IsFinanciallyDependant"];
            this.columnSourceCategoryWid = base.Columns["SourceCategoryWid"];
            this.columnSourceSubCategoryWid = base.Columns["SourceSubCategoryWid"];
            this.columnMifidClassificationWid = base.Columns["MifidClassificationWid"];
            this.columnBestContactTime = base.Columns["BestContactTime"];
            this.columnEducation = base.Columns["Education"];
            this.columnMothersMaidenName = base.Columns["MothersMaidenName"];
            this.columnRiskProfileWid = base.Columns["RiskProfileWid"];
            this.columnRiskProfileDate = base.Columns["RiskProfileDate"];
            this.columnPersonAge = base.Columns["PersonAge"];
            this.columnRiskProfileInvWid = base.Columns["RiskProfileInvWid"];
            this.columnRiskProfilePenWid = base.Columns["RiskProfilePenWid"];
            this.columnRiskProfileSuggestedInvWid = base.Columns["RiskProfileSuggestedInvWid"];
            this.columnRiskProfileSuggestedPenWid = base.Columns["RiskProfileSuggestedPenWid"];
            this.columnInAuth = base.Columns["InAuth"];
            this.columnAuthId = base.Columns["AuthId"];
            this.columnMemberTypeId = base.Columns["MemberTypeId"];
            this.columnLei = base.Columns["Lei"];
            this.columnCommentInternal = base.Columns["CommentInternal"];
            this.columnCrmRiskProfileId = base.Columns["CrmRiskProfileId"];
            this.columnCrmRiskProfileDescription = base.Columns["CrmRiskProfileDescription"];
            this.columnPreferredContactMethodWid = base.Columns["PreferredContactMethodWid"];
            this.columnAllowEmail = base.Columns["AllowEmail"];
            this.columnAllowBulkEmail = base.Columns["AllowBulkEmail"];
            this.columnAllowPost = base.Columns["AllowPost"];
            this.columnAllowPhone = base.Columns["AllowPhone"];
            this.columnAllowSmsText = base.Columns["AllowSmsText"];
        }

        /// <summary>
        /// Returns the row at a position in Rows; an index outside 0..Count-1 throws from
        /// DataRowCollection. The cast holds because NewRowFromBuilder creates each row this table
        /// makes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow this[int index] {
            get {
                return ((TypedDataRow)(this.Rows[index]));
            }
        }

        /// <summary>
        /// Adds a row created by NewTypedDataRow; a row that already belongs to another table makes
        /// DataRowCollection.Add throw ArgumentException.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public void AddTypedDataRow(TypedDataRow row)
        {
            this.Rows.Add(row);
        }

        /// <summary>
        /// The returned row is detached and already carries the column defaults, such as WhoWid set
        /// to SELF_WID and the booleans set to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public TypedDataRow NewTypedDataRow()
        {
            return ((TypedDataRow)(this.NewRow()));
        }

        /// <summary>
        /// DataTable.NewRow calls this, which is why rows made by this table are TypedDataRow and
        /// the casts elsewhere succeed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder)
        {
            return new TypedDataRow(builder);
        }

        /// <summary>
        /// Tells the framework which row type this table produces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override System.Type GetRowType()
        {
            return typeof(TypedDataRow);
        }

		#region ColumnNames

		/// <summary>
		/// String constants naming this table's columns; inheriting from the base ColumnNames makes
		/// inherited and local names reachable through one class. OnColumnChanged, SetDefaults and
		/// ValidateRow use literal strings rather than these constants, so renaming a column means
		/// changing those literals as well.
		/// </summary>
		public new class ColumnNames : PartyTypedDataTable.ColumnNames
		{
			public const string WhoWid = "WhoWid";
			public const string TitleWid = "TitleWid";
			public const string Forenames = "Forenames";
			public const string Surname = "Surname";
			public const string NINumber = "NINumber";
			public const string KnownAs = "KnownAs";
			public const string DateOfBirth = "DateOfBirth";
			public const string DateOfDeath = "DateOfDeath";
			public const string SexWid = "SexWid";
			public const string MaritalStatusWid = "MaritalStatusWid";
			public const string MaritalStatusDate = "MaritalStatusDate";
			public const string EmployerWid = "EmployerWid";
			public const string EmployerName = "EmployerName";
			public const string RetirementAge = "RetirementAge";
			public const string ClientStatusWid = "ClientStatusWid";
			public const string SmokesWid = "SmokesWid";
			public const string HealthNote = "HealthNote";
			public const string HealthWid = "HealthWid";
			public const string Honours = "Honours";
			public const string Sports = "Sports";
			public const string PreviousSurname = "PreviousSurname";
			public const string RelationshipTo = "RelationshipTo";
			public const string IsFinanciallyDependant = "IsFinanciallyDependant";
			public const string SourceCategoryWid = "SourceCategoryWid";
			public const string SourceSubCategoryWid = "SourceSubCategoryWid";
			public const string MifidClassificationWid = "MifidClassificationWid";
			public const string BestContactTime = "BestContactTime";
			public const string Education = "Education";
			public const string MothersMaidenName = "MothersMaidenName";
			public const string RiskProfileWid = "RiskProfileWid";
			public const string RiskProfileDate = "RiskProfileDate";
			public const string PersonAge = "PersonAge";
			public const string RiskProfileInvWid = "RiskProfileInvWid";
			public const string RiskProfilePenWid = "RiskProfilePenWid";
			public const string RiskProfileSuggestedInvWid = "RiskProfileSuggestedInvWid";
			public const string RiskProfileSuggestedPenWid = "RiskProfileSuggestedPenWid";
			public const string InAuth = "InAuth";
			public const string AuthId = "AuthId";
			public const string MemberTypeId = "MemberTypeId";
			public const string Lei = "Lei";
			public const string CommentInternal = "CommentInternal";
			public const string CrmRiskProfileId = "CrmRiskProfileId";
			public const string CrmRiskProfileDescription = "CrmRiskProfileDescription";
			public const string PreferredContactMethodWid = "PreferredContactMethodWid";
			public const string AllowEmail = "AllowEmail";
			public const string AllowBulkEmail = "AllowBulkEmail";
			public const string AllowPost = "AllowPost";
			public const string AllowPhone = "AllowPhone";
			public const string AllowSmsText = "AllowSmsText";
		}

		#endregion

		#region SetDefaults

		/// <summary>
		/// Sets per-table defaults by looking columns up by name. A name missing from Columns
		/// returns null and the assignment then throws NullReferenceException, so every column
		/// named here must exist by the time InitClass calls this method. Each DefaultValue is
		/// converted to the column's data type when set, and an inconvertible value throws.
		/// </summary>
		protected void SetDefaults()
		{
			// New rows get TableCode 200001; the int literal is converted to whatever type the
			// inherited TableCode column has.
			Columns["TableCode"].DefaultValue = 200001;
			// New rows start with WhoWid and PartyTypeWid both equal to SELF_WID, so ValidateRow
			// passes false as the flag for them and OnColumnChanged's partner branches skip them.
			Columns["WhoWid"].DefaultValue = SELF_WID;
			Columns["PartyTypeWid"].DefaultValue = SELF_WID;
			// Same value InitClass already set for InAuth.
			Columns["InAuth"].DefaultValue = false;
			// With MemberTypeId defaulted to 0, setting a non-empty NINumber on a new row copies
			// it into Lei.
			Columns["AuthId"].DefaultValue = 0;
			Columns["MemberTypeId"].DefaultValue = 0;
		}

		#endregion

		#region OnColumnChanged

		/// <summary>
		/// Runs after a column value on one of this table's rows has changed. Only Forenames,
		/// Surname and NINumber are handled; every other change, including the MainName,
		/// PartyTypeWid and Lei writes made below, goes through base handling only, so these writes
		/// cannot loop back into this logic. RuleCheckAndSet is called only after a name part
		/// changes.
		/// </summary>
		protected override void OnColumnChanged(DataColumnChangeEventArgs e)
		{
			// Base handling runs before the derived writes, so it sees MainName and PartyTypeWid
			// as they were before this change.
			base.OnColumnChanged(e);

			// Set only by the name branch, so NINumber changes never reach RuleCheckAndSet.
			bool setCaptions = false;

			// The single | evaluates both comparisons; the result is the same as with ||.
			if ((e.Column.ColumnName == "Forenames" | e.Column.ColumnName == "Surname"))
			{
				string mainName = string.Empty;
				string forenames = string.Empty;
				string surname = string.Empty;

				// Both name parts are read from the row, not only the changed one; ToString on
				// DBNull gives an empty string, so a null part counts as empty.
				forenames = e.Row["Forenames"].ToString();
				surname = e.Row["Surname"].ToString();

				// With one part empty there is no separator: Surname "Lee" and Forenames DBNull
				// give "Lee"; Surname "" and Forenames "Ann" give "Ann".
				if (forenames.Length == 0 || surname.Length == 0)
				{
					mainName = surname + forenames;
				}
				else
				{
					// Both parts present: Surname "Lee" and Forenames "Ann" give "Lee, Ann". Parts
					// are not trimmed individually, so Surname "Lee " gives "Lee , Ann".
					mainName = surname + ", " + forenames;
				}

				// Length is zero only when both parts are empty; whitespace-only parts pass this
				// test and are handled in the else branch.
				if (mainName.Length == 0)
				{
					// An empty composed name is stored as DBNull rather than as an empty string.
					e.Row["MainName"] = System.DBNull.Value;
					// A partner row whose name has become empty gets PartyTypeWid
					// JOINT_NOPARTNER_WID; rows with any other WhoWid keep their PartyTypeWid.
					if ((string)e.Row["WhoWid"] == PARTNER_WID) { e.Row["PartyTypeWid"] = JOINT_NOPARTNER_WID; }
				}
				else
				{
					// Trimming happens after the length test, so Surname "  " with empty Forenames
					// gives "  ", which trims to "" and is stored as an empty string rather than
					// DBNull.
					mainName = mainName.Trim();
					e.Row["MainName"] = mainName;
					// Reverses the change made above: once a partner row has a name again,
					// PartyTypeWid returns to PARTNER_WID.
					if ((string)e.Row["WhoWid"] == PARTNER_WID) { e.Row["PartyTypeWid"] = PARTNER_WID; }
				}

				setCaptions = true;
			}

			else if ((e.Column.ColumnName == "NINumber")) 
			{
				// The copy needs a non-empty NINumber and MemberTypeId equal to 0; clearing
				// NINumber to empty or DBNull leaves Lei unchanged.
				if (!string.IsNullOrEmpty(e.Row["NINumber"].ToString()) && (int)e.Row["MemberTypeId"] == 0)
				{
					string ninumber = (string)e.Row["NINumber"];
					// Upper-cased with the current culture and written over any existing Lei, e.g.
					// "ab12c" becomes "AB12C".
					e.Row["Lei"] = ninumber.ToUpper();
				}
			}

			// RuleCheckAndSet receives the row after MainName and PartyTypeWid have been updated.
			if (setCaptions) { RuleCheckAndSet(e.Row); }
		}

		#endregion

		#region ValidateRow

		/// <summary>
		/// Extends the base validation with one check per rule name for this table. Each check
		/// builds a fresh BrokenRule with a RuleName, a ColumnName and, for most, a caption, runs
		/// one of BrokenRule's static checks against the row, and adds the rule with its result to
		/// the collection the base returned. Checks run in the order written, and the same
		/// collection is returned.
		/// </summary>
		protected override BrokenRules ValidateRow(DataRow row)
		{
			// The base result is reused, so base rules and this table's rules end up in one
			// collection.
			BrokenRules rules = base.ValidateRow(row);

			BrokenRule rule;
			bool ruleOk;
			bool forename_surname = true;
			// The flag is false only when WhoWid's text exactly equals SELF_WID; a DBNull WhoWid
			// becomes "" and leaves it true. Only the MainName and Surname checks receive this
			// flag; the other five-argument checks pass a literal.
			if (row["WhoWid"].ToString() == ClientPersonTypedDataTable.SELF_WID) { forename_surname = false; }

			// MainName

			rule = new BrokenRule();
			rule.RuleName = "MainName";
			rule.ColumnName = "MainName";
			// The caption differs from the column name; the trailing comments on caption lines
			// record which column each caption belongs to.
			rule.CaptionColumnName = "Name"; // Main Name
			// MainName is the value OnColumnChanged composes, so this 100-character check covers
			// the combined text including the ", " separator.
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 100, forename_surname);
			rules.Add(rule, ruleOk);

			// Surname

			rule = new BrokenRule();
			rule.RuleName = "Surname";
			rule.ColumnName = "Surname";
			rule.CaptionColumnName = "Surname";
			// Surname shares the WhoWid-dependent flag with MainName.
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, forename_surname);
			rules.Add(rule, ruleOk);

			// Forenames
			rule = new BrokenRule();
			rule.RuleName = "Forenames";
			rule.ColumnName = "Forenames";
			rule.CaptionColumnName = "Forenames";
			// Forenames passes true whatever WhoWid holds, unlike Surname above.
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, true);
			rules.Add(rule, ruleOk);

			// NINumber

			rule = new BrokenRule();
			rule.RuleName = "NINumber";
			rule.ColumnName = "NINumber";
			rule.CaptionColumnName = "N. I. No."; // NINumber
			// NINumber and Lei both have 20-character limits, so an NINumber that passes here also
			// passes the Lei check after OnColumnChanged copies it.
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);
			rules.Add(rule, ruleOk);

			// KnownAs

			rule = new BrokenRule();
			rule.RuleName = "KnownAs";
			rule.ColumnName = "KnownAs";
			rule.CaptionColumnName = "Known As"; // KnownAs
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, true);
			rules.Add(rule, ruleOk);

			// EmployerName

			rule = new BrokenRule();
			rule.RuleName = "EmployerName";
			rule.ColumnName = "EmployerName";
			rule.CaptionColumnName = "Employer Name"; // EmployerName
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
			rules.Add(rule, ruleOk);

			// PreviousSurname

			rule = new BrokenRule();
			rule.RuleName = "PreviousSurname";
			rule.ColumnName = "PreviousSurname";
			rule.CaptionColumnName = "Previous Surname"; // PreviousSurname
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, true);
			rules.Add(rule, ruleOk);

			// Sports

			rule = new BrokenRule();
			rule.RuleName = "Sports";
			rule.ColumnName = "Sports";
			rule.CaptionColumnName = "Sports"; // Sports
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 255, true);
			rules.Add(rule, ruleOk);

			// Honours

			rule = new BrokenRule();
			rule.RuleName = "Honours";
			rule.ColumnName = "Honours";
			rule.CaptionColumnName = "Honours"; // Honours
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, true);
			rules.Add(rule, ruleOk);

			// ClientReferenceWid

			rule = new BrokenRule();
			rule.RuleName = "ClientReferenceWid";
			rule.ColumnName = "ClientReferenceWid";
			// ClientReferenceWid is not among the columns added in InitClass; the check reads it
			// from the row by name, so it must exist in the inherited schema. It passes false and
			// sets no caption.
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
			rules.Add(rule, ruleOk);

			// WhoWid

			rule = new BrokenRule();
			rule.RuleName = "WhoWid";
			rule.ColumnName = "WhoWid";
			// WhoWid passes false and, like the other Wid checks, sets no caption.
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, false);
			rules.Add(rule, ruleOk);

			// ClientStatusWid

			rule = new BrokenRule();
			rule.RuleName = "ClientStatusWid";
			rule.ColumnName = "ClientStatusWid";
			// From here through TitleWid the checks use the four-argument overload, with no flag
			// and no caption.
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
			rules.Add(rule, ruleOk);

			// EmployerWid

			rule = new BrokenRule();
			rule.RuleName = "EmployerWid";
			rule.ColumnName = "EmployerWid";
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
			rules.Add(rule, ruleOk);

			// HealthWid

			rule = new BrokenRule();
			rule.RuleName = "HealthWid";
			rule.ColumnName = "HealthWid";
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
			rules.Add(rule, ruleOk);

			// MaritalStatusWid

			rule = new BrokenRule();
			rule.RuleName = "MaritalStatusWid";
			rule.ColumnName = "MaritalStatusWid";
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
			rules.Add(rule, ruleOk);

			// SexWid

			rule = new BrokenRule();
			rule.RuleName = "SexWid";
			rule.ColumnName = "SexWid";
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
			rules.Add(rule, ruleOk);

			// SmokesWid

			rule = new BrokenRule();
			rule.RuleName = "SmokesWid";
			rule.ColumnName = "SmokesWid";
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
			rules.Add(rule, ruleOk);

			// TitleWid

			rule = new BrokenRule();
			rule.RuleName = "TitleWid";
			rule.ColumnName = "TitleWid";
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20);
			rules.Add(rule, ruleOk);

			// DateOfBirth

			rule = new BrokenRule();
			rule.RuleName = "DateOfBirth";
			rule.ColumnName = "DateOfBirth";
			rule.CaptionColumnName = "Date of Birth"; // DateOfBirth
			// Minimum-date check; DateOfBirth also gets a separate maximum check below.
			ruleOk = BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
			rules.Add(rule, ruleOk);

			// DateOfBirthMax
			rule = new BrokenRule();
			// A distinct RuleName on the same column lets the minimum and maximum results be
			// recorded separately.
			rule.RuleName = "DateOfBirthMax";
			rule.ColumnName = "DateOfBirth";
			rule.CaptionColumnName = "Date of Birth"; // DateOfBirth
			// The upper bound is DateTime.Now read at validation time, so the same stored date is
			// judged against a moving local clock.
			ruleOk = BrokenRule.CheckRuleMaximumDate(rule, row, rule.ColumnName, DateTime.Now, true);
			rules.Add(rule, ruleOk);


			// DateOfDeath

			rule = new BrokenRule();
			rule.RuleName = "DateOfDeath";
			rule.ColumnName = "DateOfDeath";
			rule.CaptionColumnName = "Date of Death"; // DateOfDeath
			// Only a minimum-date check; nothing compares DateOfDeath with DateOfBirth.
			ruleOk = BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
			rules.Add(rule, ruleOk);

			// MaritalStatusDate

			rule = new BrokenRule();
			rule.RuleName = "MaritalStatusDate";
			rule.ColumnName = "MaritalStatusDate";
			rule.CaptionColumnName = "Marital Status Date"; // MaritalStatusDate
			// Minimum-date check only.
			ruleOk = BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
			rules.Add(rule, ruleOk);

			// BestContactTime

			rule = new BrokenRule();
			rule.RuleName = "BestContactTime";
			rule.ColumnName = "BestContactTime";
			rule.CaptionColumnName = "Best Contact Time"; // BestContactTime
			// Free-text contact time limited to 50 characters.
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 50, true);
			rules.Add(rule, ruleOk);

			// RiskProfileDate

			rule = new BrokenRule();
			rule.RuleName = "RiskProfileDate";
			rule.ColumnName = "RiskProfileDate";
			rule.CaptionColumnName = "Risk Profile Date"; // RiskProfileDate
			// Minimum-date check only.
			ruleOk = BrokenRule.CheckRuleMinimumDate(rule, row, rule.ColumnName);
			rules.Add(rule, ruleOk);

			// Lei

			rule = new BrokenRule();
			rule.RuleName = "Lei";
			rule.ColumnName = "Lei";
			rule.CaptionColumnName = "Legal Entity Identifier"; // Lei
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 20, true);
			// Lei gets a 20-character limit; values arriving through the NINumber copy are already
			// bounded by the NINumber check.
			rules.Add(rule, ruleOk);

			// MemberTypeId

			rule = new BrokenRule();
			rule.RuleName = "MemberTypeId";
			rule.ColumnName = "MemberTypeId";
			rule.CaptionColumnName = "Type"; // MemberTypeId
			// This check takes the column name before the row, unlike the length and date checks;
			// SetDefaults gives MemberTypeId 0, so new rows start with a value.
			ruleOk = BrokenRule.CheckIsRequired(rule, rule.ColumnName, row);
			rules.Add(rule, ruleOk);

			// CommentInternal

			rule = new BrokenRule();
			rule.RuleName = "CommentInternal";
			rule.ColumnName = "CommentInternal";
			rule.CaptionColumnName = "Internal Comment"; // CommentInternal
			// The longest limit in this method.
			ruleOk = BrokenRule.CheckRuleLength(rule, row, rule.ColumnName, 2000, true);
			rules.Add(rule, ruleOk);

			// Returns the base collection with every local rule added.
			return rules;
		}

		#endregion

		#region TypedDataRow

		/// <summary>
		/// Row type created by NewRowFromBuilder; it hides the base row class and adds, for each
		/// column, a throwing typed property, a setter, an IsNull test, a SetNull method and a
		/// nullable getter. Every accessor goes through the cached column fields of the owning
		/// table.
		/// </summary>
		public new class TypedDataRow : PartyTypedDataTable.TypedDataRow
        {
			/// <summary>
			/// Owning table, cast once in the constructor so each accessor can use its cached
			/// columns.
			/// </summary>
			private ClientPersonTypedDataTable _table;

			[System.Diagnostics.DebuggerNonUserCode()]
            internal TypedDataRow(System.Data.DataRowBuilder rb) : 
                base(rb)
            {
				// The cast throws InvalidCastException if the builder belongs to a table of
				// another type; the internal constructor is reached through this table's
				// NewRowFromBuilder.
				_table = (ClientPersonTypedDataTable)Table;
			}

			/// <summary>
			/// Typed getters unbox the stored value; a DBNull makes the cast throw
			/// InvalidCastException, which is rethrown as StrongTypingException with the original
			/// as inner exception. WhoWid has a default, so new rows read SELF_WID here instead of
			/// throwing.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode()]
            public string aaWhoWid {
                get {
                    try {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaWhoWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    // Setters go through the DataRow indexer, so the column converts the value and
                    // the change events fire, which runs OnColumnChanged.
                    this[this._table.aaWhoWid] = value;
                }
            }

            /// <summary>
            /// Test with the IsNull methods before calling a getter on a column that may be DBNull,
            /// or use the nullable getters instead.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaWhoWidNull() {
                return this.IsNull(this._table.aaWhoWid);
            }

            /// <summary>
            /// Convert.DBNull is DBNull.Value; setting WhoWid null means a later partner comparison
            /// in OnColumnChanged no longer matches.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaWhoWidNull() {
                this[this._table.aaWhoWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; no default, so it throws on a new row until a title is set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaTitleWid {
                get {
                    try {
                        return ((string)(this[this._table.aaTitleWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaTitleWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaTitleWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaTitleWidNull() {
                return this.IsNull(this._table.aaTitleWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaTitleWidNull() {
                this[this._table.aaTitleWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Setting Forenames triggers the MainName rebuild in OnColumnChanged on the same call.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaForenames {
                get {
                    try {
                        return ((string)(this[this._table.aaForenames]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaForenames\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaForenames] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaForenamesNull() {
                return this.IsNull(this._table.aaForenames);
            }

            /// <summary>
            /// Clearing Forenames also reruns name composition; with Surname empty too, MainName
            /// becomes DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaForenamesNull() {
                this[this._table.aaForenames] = System.Convert.DBNull;
            }

            /// <summary>
            /// Setting Surname triggers the MainName rebuild, and for partner rows may change
            /// PartyTypeWid.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaSurname {
                get {
                    try {
                        return ((string)(this[this._table.aaSurname]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSurname\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSurname] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSurnameNull() {
                return this.IsNull(this._table.aaSurname);
            }

            /// <summary>
            /// Clearing Surname reruns composition, so MainName becomes the Forenames text alone or
            /// DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSurnameNull() {
                this[this._table.aaSurname] = System.Convert.DBNull;
            }

            /// <summary>
            /// Setting a non-empty NINumber copies it upper-cased into Lei when MemberTypeId is 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaNINumber {
                get {
                    try {
                        return ((string)(this[this._table.aaNINumber]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaNINumber\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaNINumber] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaNINumberNull() {
                return this.IsNull(this._table.aaNINumber);
            }

            /// <summary>
            /// Clearing NINumber leaves Lei holding its last copied value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaNINumberNull() {
                this[this._table.aaNINumber] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; no default, so it throws on a new row until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaKnownAs {
                get {
                    try {
                        return ((string)(this[this._table.aaKnownAs]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaKnownAs\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaKnownAs] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaKnownAsNull() {
                return this.IsNull(this._table.aaKnownAs);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaKnownAsNull() {
                this[this._table.aaKnownAs] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the stored DateTime; throws on a new row because the column has no default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaDateOfBirth {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaDateOfBirth]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDateOfBirth\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateOfBirth] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDateOfBirthNull() {
                return this.IsNull(this._table.aaDateOfBirth);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDateOfBirthNull() {
                this[this._table.aaDateOfBirth] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the stored DateTime; throws until a date of death is set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaDateOfDeath {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaDateOfDeath]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaDateOfDeath\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaDateOfDeath] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaDateOfDeathNull() {
                return this.IsNull(this._table.aaDateOfDeath);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaDateOfDeathNull() {
                this[this._table.aaDateOfDeath] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set, as the column has no default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaSexWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSexWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSexWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSexWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSexWidNull() {
                return this.IsNull(this._table.aaSexWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSexWidNull() {
                this[this._table.aaSexWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaMaritalStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaMaritalStatusWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaMaritalStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMaritalStatusWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMaritalStatusWidNull() {
                return this.IsNull(this._table.aaMaritalStatusWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMaritalStatusWidNull() {
                this[this._table.aaMaritalStatusWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the stored DateTime; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaMaritalStatusDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaMaritalStatusDate]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaMaritalStatusDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMaritalStatusDate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMaritalStatusDateNull() {
                return this.IsNull(this._table.aaMaritalStatusDate);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMaritalStatusDateNull() {
                this[this._table.aaMaritalStatusDate] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaEmployerWid {
                get {
                    try {
                        return ((string)(this[this._table.aaEmployerWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaEmployerWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEmployerWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEmployerWidNull() {
                return this.IsNull(this._table.aaEmployerWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEmployerWidNull() {
                this[this._table.aaEmployerWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaEmployerName {
                get {
                    try {
                        return ((string)(this[this._table.aaEmployerName]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaEmployerName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEmployerName] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEmployerNameNull() {
                return this.IsNull(this._table.aaEmployerName);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEmployerNameNull() {
                this[this._table.aaEmployerName] = System.Convert.DBNull;
            }

            /// <summary>
            /// Unboxes an int; throws on a new row because the column has no default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaRetirementAge {
                get {
                    try {
                        return ((int)(this[this._table.aaRetirementAge]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaRetirementAge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRetirementAge] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRetirementAgeNull() {
                return this.IsNull(this._table.aaRetirementAge);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRetirementAgeNull() {
                this[this._table.aaRetirementAge] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaClientStatusWid {
                get {
                    try {
                        return ((string)(this[this._table.aaClientStatusWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaClientStatusWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaClientStatusWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaClientStatusWidNull() {
                return this.IsNull(this._table.aaClientStatusWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaClientStatusWidNull() {
                this[this._table.aaClientStatusWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaSmokesWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSmokesWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSmokesWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSmokesWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSmokesWidNull() {
                return this.IsNull(this._table.aaSmokesWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSmokesWidNull() {
                this[this._table.aaSmokesWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaHealthNote {
                get {
                    try {
                        return ((string)(this[this._table.aaHealthNote]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaHealthNote\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHealthNote] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaHealthNoteNull() {
                return this.IsNull(this._table.aaHealthNote);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaHealthNoteNull() {
                this[this._table.aaHealthNote] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaHealthWid {
                get {
                    try {
                        return ((string)(this[this._table.aaHealthWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaHealthWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHealthWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaHealthWidNull() {
                return this.IsNull(this._table.aaHealthWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaHealthWidNull() {
                this[this._table.aaHealthWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaHonours {
                get {
                    try {
                        return ((string)(this[this._table.aaHonours]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaHonours\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaHonours] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaHonoursNull() {
                return this.IsNull(this._table.aaHonours);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaHonoursNull() {
                this[this._table.aaHonours] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaSports {
                get {
                    try {
                        return ((string)(this[this._table.aaSports]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSports\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSports] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSportsNull() {
                return this.IsNull(this._table.aaSports);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSportsNull() {
                this[this._table.aaSports] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaPreviousSurname {
                get {
                    try {
                        return ((string)(this[this._table.aaPreviousSurname]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaPreviousSurname\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPreviousSurname] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPreviousSurnameNull() {
                return this.IsNull(this._table.aaPreviousSurname);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPreviousSurnameNull() {
                this[this._table.aaPreviousSurname] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaRelationshipTo {
                get {
                    try {
                        return ((string)(this[this._table.aaRelationshipTo]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaRelationshipTo\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRelationshipTo] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRelationshipToNull() {
                return this.IsNull(this._table.aaRelationshipTo);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRelationshipToNull() {
                this[this._table.aaRelationshipTo] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads false on new rows because of the column default; it throws only after
            /// SetaaIsFinanciallyDependantNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaIsFinanciallyDependant {
                get {
                    try {
                        return ((bool)(this[this._table.aaIsFinanciallyDependant]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaIsFinanciallyDependant\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaIsFinanciallyDependant] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaIsFinanciallyDependantNull() {
                return this.IsNull(this._table.aaIsFinanciallyDependant);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaIsFinanciallyDependantNull() {
                this[this._table.aaIsFinanciallyDependant] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaSourceCategoryWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSourceCategoryWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSourceCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSourceCategoryWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSourceCategoryWidNull() {
                return this.IsNull(this._table.aaSourceCategoryWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSourceCategoryWidNull() {
                this[this._table.aaSourceCategoryWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaSourceSubCategoryWid {
                get {
                    try {
                        return ((string)(this[this._table.aaSourceSubCategoryWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaSourceSubCategoryWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaSourceSubCategoryWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaSourceSubCategoryWidNull() {
                return this.IsNull(this._table.aaSourceSubCategoryWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaSourceSubCategoryWidNull() {
                this[this._table.aaSourceSubCategoryWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaMifidClassificationWid {
                get {
                    try {
                        return ((string)(this[this._table.aaMifidClassificationWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaMifidClassificationWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMifidClassificationWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMifidClassificationWidNull() {
                return this.IsNull(this._table.aaMifidClassificationWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMifidClassificationWidNull() {
                this[this._table.aaMifidClassificationWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaBestContactTime {
                get {
                    try {
                        return ((string)(this[this._table.aaBestContactTime]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaBestContactTime\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaBestContactTime] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaBestContactTimeNull() {
                return this.IsNull(this._table.aaBestContactTime);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaBestContactTimeNull() {
                this[this._table.aaBestContactTime] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaEducation {
                get {
                    try {
                        return ((string)(this[this._table.aaEducation]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaEducation\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaEducation] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaEducationNull() {
                return this.IsNull(this._table.aaEducation);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaEducationNull() {
                this[this._table.aaEducation] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaMothersMaidenName {
                get {
                    try {
                        return ((string)(this[this._table.aaMothersMaidenName]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaMothersMaidenName\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMothersMaidenName] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMothersMaidenNameNull() {
                return this.IsNull(this._table.aaMothersMaidenName);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMothersMaidenNameNull() {
                this[this._table.aaMothersMaidenName] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaRiskProfileWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRiskProfileWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaRiskProfileWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRiskProfileWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRiskProfileWidNull() {
                return this.IsNull(this._table.aaRiskProfileWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRiskProfileWidNull() {
                this[this._table.aaRiskProfileWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns the stored DateTime; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.DateTime aaRiskProfileDate {
                get {
                    try {
                        return ((System.DateTime)(this[this._table.aaRiskProfileDate]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaRiskProfileDate\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRiskProfileDate] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRiskProfileDateNull() {
                return this.IsNull(this._table.aaRiskProfileDate);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRiskProfileDateNull() {
                this[this._table.aaRiskProfileDate] = System.Convert.DBNull;
            }

            /// <summary>
            /// Unboxes a short; the setter takes short, so callers holding an int must convert
            /// first.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public short aaPersonAge {
                get {
                    try {
                        return ((short)(this[this._table.aaPersonAge]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaPersonAge\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPersonAge] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPersonAgeNull() {
                return this.IsNull(this._table.aaPersonAge);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPersonAgeNull() {
                this[this._table.aaPersonAge] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaRiskProfileInvWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRiskProfileInvWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaRiskProfileInvWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRiskProfileInvWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRiskProfileInvWidNull() {
                return this.IsNull(this._table.aaRiskProfileInvWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRiskProfileInvWidNull() {
                this[this._table.aaRiskProfileInvWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaRiskProfilePenWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRiskProfilePenWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaRiskProfilePenWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRiskProfilePenWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRiskProfilePenWidNull() {
                return this.IsNull(this._table.aaRiskProfilePenWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRiskProfilePenWidNull() {
                this[this._table.aaRiskProfilePenWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaRiskProfileSuggestedInvWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRiskProfileSuggestedInvWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaRiskProfileSuggestedInvWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRiskProfileSuggestedInvWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRiskProfileSuggestedInvWidNull() {
                return this.IsNull(this._table.aaRiskProfileSuggestedInvWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRiskProfileSuggestedInvWidNull() {
                this[this._table.aaRiskProfileSuggestedInvWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaRiskProfileSuggestedPenWid {
                get {
                    try {
                        return ((string)(this[this._table.aaRiskProfileSuggestedPenWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaRiskProfileSuggestedPenWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaRiskProfileSuggestedPenWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaRiskProfileSuggestedPenWidNull() {
                return this.IsNull(this._table.aaRiskProfileSuggestedPenWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaRiskProfileSuggestedPenWidNull() {
                this[this._table.aaRiskProfileSuggestedPenWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads false on new rows because of the column default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaInAuth {
                get {
                    try {
                        return ((bool)(this[this._table.aaInAuth]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaInAuth\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaInAuth] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaInAuthNull() {
                return this.IsNull(this._table.aaInAuth);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaInAuthNull() {
                this[this._table.aaInAuth] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads 0 on new rows because SetDefaults gives AuthId that default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaAuthId {
                get {
                    try {
                        return ((int)(this[this._table.aaAuthId]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAuthId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAuthId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAuthIdNull() {
                return this.IsNull(this._table.aaAuthId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAuthIdNull() {
                this[this._table.aaAuthId] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads 0 on new rows; changing it later does not rerun the NINumber-to-Lei copy,
            /// which happens only when NINumber itself changes.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaMemberTypeId {
                get {
                    try {
                        return ((int)(this[this._table.aaMemberTypeId]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaMemberTypeId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaMemberTypeId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaMemberTypeIdNull() {
                return this.IsNull(this._table.aaMemberTypeId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaMemberTypeIdNull() {
                this[this._table.aaMemberTypeId] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; an NINumber change may already have filled it on a row whose
            /// MemberTypeId is 0.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaLei {
                get {
                    try {
                        return ((string)(this[this._table.aaLei]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaLei\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaLei] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaLeiNull() {
                return this.IsNull(this._table.aaLei);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaLeiNull() {
                this[this._table.aaLei] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaCommentInternal {
                get {
                    try {
                        return ((string)(this[this._table.aaCommentInternal]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCommentInternal\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCommentInternal] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCommentInternalNull() {
                return this.IsNull(this._table.aaCommentInternal);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCommentInternalNull() {
                this[this._table.aaCommentInternal] = System.Convert.DBNull;
            }

            /// <summary>
            /// Unboxes a Guid; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Guid aaCrmRiskProfileId {
                get {
                    try {
                        return ((System.Guid)(this[this._table.aaCrmRiskProfileId]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCrmRiskProfileId\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCrmRiskProfileId] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCrmRiskProfileIdNull() {
                return this.IsNull(this._table.aaCrmRiskProfileId);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCrmRiskProfileIdNull() {
                this[this._table.aaCrmRiskProfileId] = System.Convert.DBNull;
            }

            /// <summary>
            /// String getter; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string aaCrmRiskProfileDescription {
                get {
                    try {
                        return ((string)(this[this._table.aaCrmRiskProfileDescription]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaCrmRiskProfileDescription\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaCrmRiskProfileDescription] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaCrmRiskProfileDescriptionNull() {
                return this.IsNull(this._table.aaCrmRiskProfileDescription);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaCrmRiskProfileDescriptionNull() {
                this[this._table.aaCrmRiskProfileDescription] = System.Convert.DBNull;
            }

            /// <summary>
            /// Unboxes an int; throws until set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public int aaPreferredContactMethodWid {
                get {
                    try {
                        return ((int)(this[this._table.aaPreferredContactMethodWid]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaPreferredContactMethodWid\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaPreferredContactMethodWid] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaPreferredContactMethodWidNull() {
                return this.IsNull(this._table.aaPreferredContactMethodWid);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaPreferredContactMethodWidNull() {
                this[this._table.aaPreferredContactMethodWid] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads false on new rows because of the column default; the same holds for the other
            /// Allow getters below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaAllowEmail {
                get {
                    try {
                        return ((bool)(this[this._table.aaAllowEmail]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowEmail\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAllowEmail] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAllowEmailNull() {
                return this.IsNull(this._table.aaAllowEmail);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAllowEmailNull() {
                this[this._table.aaAllowEmail] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads false on new rows because of the column default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaAllowBulkEmail {
                get {
                    try {
                        return ((bool)(this[this._table.aaAllowBulkEmail]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowBulkEmail\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAllowBulkEmail] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAllowBulkEmailNull() {
                return this.IsNull(this._table.aaAllowBulkEmail);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAllowBulkEmailNull() {
                this[this._table.aaAllowBulkEmail] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads false on new rows because of the column default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaAllowPost {
                get {
                    try {
                        return ((bool)(this[this._table.aaAllowPost]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowPost\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAllowPost] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAllowPostNull() {
                return this.IsNull(this._table.aaAllowPost);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAllowPostNull() {
                this[this._table.aaAllowPost] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads false on new rows because of the column default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaAllowPhone {
                get {
                    try {
                        return ((bool)(this[this._table.aaAllowPhone]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowPhone\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAllowPhone] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAllowPhoneNull() {
                return this.IsNull(this._table.aaAllowPhone);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAllowPhoneNull() {
                this[this._table.aaAllowPhone] = System.Convert.DBNull;
            }

            /// <summary>
            /// Reads false on new rows because of the column default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public bool aaAllowSmsText {
                get {
                    try {
                        return ((bool)(this[this._table.aaAllowSmsText]));
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'aaAllowSmsText\' in table \'DataTable1\' is DBNull.", e);
                    }
                }
                set {
                    this[this._table.aaAllowSmsText] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public bool IsaaAllowSmsTextNull() {
                return this.IsNull(this._table.aaAllowSmsText);
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public void SetaaAllowSmsTextNull() {
                this[this._table.aaAllowSmsText] = System.Convert.DBNull;
            }

            // nullables

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableWhoWid
            {
                // The nullable getters test the column first and return null for DBNull instead of
                // throwing; string columns return a plain null, and value-type columns return an
                // empty Nullable.
                get
                {
                    if (IsNull(this._table.aaWhoWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaWhoWid]));
                    }
                }
            }

            /// <summary>
            /// Returns null for a DBNull title instead of throwing.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableTitleWid
            {
                get
                {
                    if (IsNull(this._table.aaTitleWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaTitleWid]));
                    }
                }
            }

            /// <summary>
            /// Returns null when Forenames is DBNull; an empty string is returned as it is.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableForenames
            {
                get
                {
                    if (IsNull(this._table.aaForenames))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaForenames]));
                    }
                }
            }

            /// <summary>
            /// Returns null when Surname is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSurname
            {
                get
                {
                    if (IsNull(this._table.aaSurname))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSurname]));
                    }
                }
            }

            /// <summary>
            /// Returns null when NINumber is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableNINumber
            {
                get
                {
                    if (IsNull(this._table.aaNINumber))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaNINumber]));
                    }
                }
            }

            /// <summary>
            /// Returns null when KnownAs is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableKnownAs
            {
                get
                {
                    if (IsNull(this._table.aaKnownAs))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaKnownAs]));
                    }
                }
            }

            /// <summary>
            /// Returns an empty Nullable&lt;DateTime&gt; when no date of birth is stored.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<System.DateTime> nullableDateOfBirth
            {
                get
                {
                    if (IsNull(this._table.aaDateOfBirth))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[this._table.aaDateOfBirth]));
                    }
                }
            }

            /// <summary>
            /// Returns an empty Nullable&lt;DateTime&gt; when no date of death is stored.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<System.DateTime> nullableDateOfDeath
            {
                get
                {
                    if (IsNull(this._table.aaDateOfDeath))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[this._table.aaDateOfDeath]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSexWid
            {
                get
                {
                    if (IsNull(this._table.aaSexWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSexWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableMaritalStatusWid
            {
                get
                {
                    if (IsNull(this._table.aaMaritalStatusWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaMaritalStatusWid]));
                    }
                }
            }

            /// <summary>
            /// Returns an empty Nullable&lt;DateTime&gt; when the date is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<System.DateTime> nullableMaritalStatusDate
            {
                get
                {
                    if (IsNull(this._table.aaMaritalStatusDate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[this._table.aaMaritalStatusDate]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableEmployerWid
            {
                get
                {
                    if (IsNull(this._table.aaEmployerWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaEmployerWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableEmployerName
            {
                get
                {
                    if (IsNull(this._table.aaEmployerName))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaEmployerName]));
                    }
                }
            }

            /// <summary>
            /// Returns an empty Nullable&lt;int&gt; when RetirementAge is DBNull, which is the
            /// state of a new row.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<int> nullableRetirementAge
            {
                get
                {
                    if (IsNull(this._table.aaRetirementAge))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[this._table.aaRetirementAge]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableClientStatusWid
            {
                get
                {
                    if (IsNull(this._table.aaClientStatusWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaClientStatusWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSmokesWid
            {
                get
                {
                    if (IsNull(this._table.aaSmokesWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSmokesWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableHealthNote
            {
                get
                {
                    if (IsNull(this._table.aaHealthNote))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaHealthNote]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableHealthWid
            {
                get
                {
                    if (IsNull(this._table.aaHealthWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaHealthWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableHonours
            {
                get
                {
                    if (IsNull(this._table.aaHonours))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaHonours]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSports
            {
                get
                {
                    if (IsNull(this._table.aaSports))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSports]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullablePreviousSurname
            {
                get
                {
                    if (IsNull(this._table.aaPreviousSurname))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaPreviousSurname]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableRelationshipTo
            {
                get
                {
                    if (IsNull(this._table.aaRelationshipTo))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaRelationshipTo]));
                    }
                }
            }

            /// <summary>
            /// Returns false on a new row, because of the column default, and null only after the
            /// value is set to DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableIsFinanciallyDependant
            {
                get
                {
                    if (IsNull(this._table.aaIsFinanciallyDependant))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaIsFinanciallyDependant]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSourceCategoryWid
            {
                get
                {
                    if (IsNull(this._table.aaSourceCategoryWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSourceCategoryWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableSourceSubCategoryWid
            {
                get
                {
                    if (IsNull(this._table.aaSourceSubCategoryWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaSourceSubCategoryWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableMifidClassificationWid
            {
                get
                {
                    if (IsNull(this._table.aaMifidClassificationWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaMifidClassificationWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableBestContactTime
            {
                get
                {
                    if (IsNull(this._table.aaBestContactTime))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaBestContactTime]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableEducation
            {
                get
                {
                    if (IsNull(this._table.aaEducation))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaEducation]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableMothersMaidenName
            {
                get
                {
                    if (IsNull(this._table.aaMothersMaidenName))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaMothersMaidenName]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableRiskProfileWid
            {
                get
                {
                    if (IsNull(this._table.aaRiskProfileWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaRiskProfileWid]));
                    }
                }
            }

            /// <summary>
            /// Returns an empty Nullable&lt;DateTime&gt; when no risk-profile date is stored.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<System.DateTime> nullableRiskProfileDate
            {
                get
                {
                    if (IsNull(this._table.aaRiskProfileDate))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.DateTime)(this[this._table.aaRiskProfileDate]));
                    }
                }
            }

            /// <summary>
            /// Returns an empty Nullable&lt;short&gt; when PersonAge is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<short> nullablePersonAge
            {
                get
                {
                    if (IsNull(this._table.aaPersonAge))
                    {
                        return null;
                    }
                    else
                    {
                        return ((short)(this[this._table.aaPersonAge]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableRiskProfileInvWid
            {
                get
                {
                    if (IsNull(this._table.aaRiskProfileInvWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaRiskProfileInvWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableRiskProfilePenWid
            {
                get
                {
                    if (IsNull(this._table.aaRiskProfilePenWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaRiskProfilePenWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableRiskProfileSuggestedInvWid
            {
                get
                {
                    if (IsNull(this._table.aaRiskProfileSuggestedInvWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaRiskProfileSuggestedInvWid]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableRiskProfileSuggestedPenWid
            {
                get
                {
                    if (IsNull(this._table.aaRiskProfileSuggestedPenWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaRiskProfileSuggestedPenWid]));
                    }
                }
            }

            /// <summary>
            /// Returns false on a new row and null only after SetaaInAuthNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableInAuth
            {
                get
                {
                    if (IsNull(this._table.aaInAuth))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaInAuth]));
                    }
                }
            }

            /// <summary>
            /// Returns 0 on a new row because of the SetDefaults default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<int> nullableAuthId
            {
                get
                {
                    if (IsNull(this._table.aaAuthId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[this._table.aaAuthId]));
                    }
                }
            }

            /// <summary>
            /// Returns 0 on a new row because of the SetDefaults default.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<int> nullableMemberTypeId
            {
                get
                {
                    if (IsNull(this._table.aaMemberTypeId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[this._table.aaMemberTypeId]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableLei
            {
                get
                {
                    if (IsNull(this._table.aaLei))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaLei]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCommentInternal
            {
                get
                {
                    if (IsNull(this._table.aaCommentInternal))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaCommentInternal]));
                    }
                }
            }

            /// <summary>
            /// Returns an empty Nullable&lt;Guid&gt; when no CRM risk-profile id is stored.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<System.Guid> nullableCrmRiskProfileId
            {
                get
                {
                    if (IsNull(this._table.aaCrmRiskProfileId))
                    {
                        return null;
                    }
                    else
                    {
                        return ((System.Guid)(this[this._table.aaCrmRiskProfileId]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public string nullableCrmRiskProfileDescription
            {
                get
                {
                    if (IsNull(this._table.aaCrmRiskProfileDescription))
                    {
                        return null;
                    }
                    else
                    {
                        return ((string)(this[this._table.aaCrmRiskProfileDescription]));
                    }
                }
            }

            /// <summary>
            /// Returns an empty Nullable&lt;int&gt; when PreferredContactMethodWid is DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<int> nullablePreferredContactMethodWid
            {
                get
                {
                    if (IsNull(this._table.aaPreferredContactMethodWid))
                    {
                        return null;
                    }
                    else
                    {
                        return ((int)(this[this._table.aaPreferredContactMethodWid]));
                    }
                }
            }

            /// <summary>
            /// Returns false on a new row and null only after the value is set to DBNull; the same
            /// applies to the other Allow getters below.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableAllowEmail
            {
                get
                {
                    if (IsNull(this._table.aaAllowEmail))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaAllowEmail]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableAllowBulkEmail
            {
                get
                {
                    if (IsNull(this._table.aaAllowBulkEmail))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaAllowBulkEmail]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableAllowPost
            {
                get
                {
                    if (IsNull(this._table.aaAllowPost))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaAllowPost]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableAllowPhone
            {
                get
                {
                    if (IsNull(this._table.aaAllowPhone))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaAllowPhone]));
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            public Nullable<bool> nullableAllowSmsText
            {
                get
                {
                    if (IsNull(this._table.aaAllowSmsText))
                    {
                        return null;
                    }
                    else
                    {
                        return ((bool)(this[this._table.aaAllowSmsText]));
                    }
                }
            }

        }

		#endregion 

	}

}
