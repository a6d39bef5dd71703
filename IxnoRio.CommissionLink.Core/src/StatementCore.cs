/*
 * Subclasses fill the statement through its Set* methods and Items list. They expose it to
 * DatabaseRecordBuilder through the Get* methods and write it to XML with GetXmlText.
 * XmlSerializer writes only public read/write properties and get-only collections, so Provider and
 * StatementXml are left out of the XML.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using IxnoRio.Library.Util;

namespace IxnoRio.CommissionLink.Core
{
	/// <summary>
	/// Base statement with a new id, InProgress status and an empty item list. Subtypes supply the
	/// Get* values that DatabaseRecordBuilder copies into the database map.
	/// </summary>
	public abstract class StatementCore
	{
		#region Member Variable Declarations
		private DateTime _loadedDate;
		private DateTime _statementDate;
		private string _statementId;
		private StatementStatus _status;
		private List<StatementItemCore> _items;
		private Provider _provider;
		private string _detailedXml;
		private SourceFile _sourceFile;
		private string _statementKey;
		private string _statementXml;
		private string _sourceFileId;
		private string _reference;
		private decimal _StatementTotal;
		#endregion
		
		#region Public Constructors
		public StatementCore()
		{
			// The id comes from General.GenerateNewWid with 888, a different argument from the 889
			// used for items and source files.
			_items = new List<StatementItemCore>();
			_statementId = General.GenerateNewWid((short)888);
			_status = StatementStatus.InProgress;
		}
		#endregion

		#region Public Properties
		/// <summary>
		/// Returns the live list, so callers add items to it directly; SetItems replaces it.
		/// </summary>
		public List<StatementItemCore> Items { get { return _items;}}
		public string Id
		{
			get { return _statementId; }
			set { _statementId = value; }
		}
		[XmlIgnore]
		public string DetailedXml
		{
			get { return _detailedXml; }
			set { _detailedXml = value;}
		}
		[XmlIgnore]
		public SourceFile SourceFile
		{
			get { return _sourceFile; }
			set { _sourceFile = value; }
		}
		/// <summary>
		/// Stays an empty string until SetXsltFileName sets it.
		/// </summary>
		private string _xsltFileName = "";
		[XmlIgnore]
		public string XsltFileName { get { return _xsltFileName; } }
		#endregion
		
		#region Public Methods
		public DateTime LoadedDate
		{
			get { return _loadedDate; }
			// Stores the value returned by DateCalculator.DateTimeRemoveMilliseconds, not the
			// value assigned. StatementDate works the same way.
			set { _loadedDate = DateCalculator.DateTimeRemoveMilliseconds(value); }
		}
		public Provider Provider { get { return _provider; } }
		public DateTime StatementDate
		{
			get { return _statementDate; }
			set { _statementDate = DateCalculator.DateTimeRemoveMilliseconds(value); }
		}
		[XmlIgnore]
		public StatementStatus Status
		{
			get { return _status; }
			set { _status = value; }
		}
		[XmlIgnore]
		public decimal StatementTotal
		{
			get {  return _StatementTotal; }
			set { _StatementTotal = value; }
		}
		/// <summary>
		/// Keeps the given list itself, so passing null makes Items null.
		/// </summary>
		public void SetItems(List<StatementItemCore> list)
		{
			_items = list;
		}
		public void SetProvider(Provider provider)
		{
			_provider = provider;
		}
		public void SetReference(string reference)
		{
			_reference = reference;
		}
		public void SetSourceFileId(string sourceFileId)
		{
			_sourceFileId = sourceFileId;
		}
		public void SetStatementKey(string statementKey)
		{
			_statementKey = statementKey;
		}
		public void SetStatementXml(string statementXml)
		{
			_statementXml = statementXml;
		}
		public void SetXsltFileName(string xsltFileName)
		{
			_xsltFileName = xsltFileName;
		}
		#endregion
		
		#region Public Virtual Methods
		public virtual string GetXmlText()
		{
			return Util.Serialize(this);
		}
		#endregion
		
		#region Public Abstract Methods
		/// <summary>
		/// DatabaseRecordBuilder reads GetId, GetKey, the two date getters, GetReference and
		/// GetStatementTotal, not the properties above. A subclass can therefore return values that
		/// differ from Id, Reference or StatementDate.
		/// </summary>
		public abstract string bbbbReference { get; }
		public abstract string GetId();
		public abstract string GetKey();
		public abstract DateTime GetLoadedDate();
		public abstract string GetReference();
		public abstract DateTime GetStatementDate();
		public abstract decimal GetStatementTotal();
		public abstract string GetXml();
		#endregion
		
		#region Accessory properties just for internal use
		/// <summary>
		/// Reference, aa_Reference and SetReference all share _reference, so a value set one way is
		/// seen through the others.
		/// </summary>
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}
		public string aa_Reference { get { return _reference; } }
		public string StatementXml { get { return _statementXml; } }
		#endregion
	}
}
