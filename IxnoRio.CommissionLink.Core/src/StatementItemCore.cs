/*
 * Abstract base for one line of a statement. Subclasses implement the Get* methods that
 * DatabaseRecordBuilder reads and the Display* values, while this type gives each item a new id,
 * Pending status and the NA ignore reason. An item can point back to its statement, set through
 * the constructor or SetStatement.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.Library.Util;

namespace IxnoRio.CommissionLink.Core
{
	public abstract class StatementItemCore
	{
		#region Member Declarations
		/// <summary>
		/// Null when the parameterless constructor is used and SetStatement is never called.
		/// </summary>
		private StatementCore _statement;
		/// <summary>
		/// Fields marked XmlIgnore are left out of the XML, while Client is serialized.
		/// </summary>
		[XmlIgnore]
		public IgnoreReason IgnoreReason;
		public Person Client;
		[XmlIgnore]
		public bool IsComplete;
		[XmlIgnore]
		public PaymentStatus PaymentStatus;
		
		private string _xsltFileName = "";
		#endregion
		#region Public Constructors
		public StatementItemCore()
		{
			Id = General.GenerateNewWid((short)889);
			PaymentStatus = PaymentStatus.Pending;
			IgnoreReason = IgnoreReason.NA;
		}
		/// <summary>
		/// Sets the same defaults as the parameterless constructor and also links the item to its
		/// statement.
		/// </summary>
		public StatementItemCore(StatementCore statement)
		{
			Id = General.GenerateNewWid((short)889);
			PaymentStatus = PaymentStatus.Pending;
			IgnoreReason = IgnoreReason.NA;
			_statement = statement;
		}
		#endregion
		#region Public Properties	
		
		/// <summary>
		/// These properties are get-only, and only Id is assigned here. The others keep their
		/// default values unless a subtype overrides the Get* methods used by DatabaseRecordBuilder.
		/// </summary>
		public decimal Amount { get; }
		/// <summary>
		/// DatabaseRecordBuilder takes the client name and policy number from GetClientName and
		/// GetPolicyNumber, not from these properties.
		/// </summary>
		public string ClientName { get; set; }
		public string PolicyNumber { get; set; }
		
		// These are like "abstract properties" in that they require correct overrides
		// in the subclasses.
		public abstract decimal DisplayCommissionAmount { get; }
		public abstract DateTime DisplayPremiumDate { get; }
		public abstract string DisplayClientName { get; }
		public abstract string DisplayPolicyNumber { get; }
		public string Id {get;}
		public DateTime StatementItemDate { get; }
		public string StatementItemXml	{ get; }
		/// <summary>
		/// Get-only, so XmlSerializer does not write it, and serializing an item does not pull in
		/// its statement.
		/// </summary>
		public StatementCore Statement { get { return _statement;}}
		/// <summary>
		/// GetXml and GetXmlText both serialize the runtime type through Util.Serialize.
		/// </summary>
		public virtual string GetXml() { return Util.Serialize(this);}
		[XmlIgnore]
		public string XsltFileName { get { return _xsltFileName;} }
		#endregion
		#region Public Methods
		public virtual string GetXmlText() { return Util.Serialize(this);}
		public abstract decimal GetAmount();
		public abstract string GetClientName();
		public abstract string GetId();
		public abstract string GetPolicyNumber();
		public abstract DateTime GetStatementItemDate();
		public void SetXsltFileName(string xsltFileName) { _xsltFileName = xsltFileName; }
		public void SetStatement(StatementCore statement)
		{
			_statement = statement;
		}
		#endregion

		#region Structures
		public class Address
		{
			public string Line1;
			public string Line2;
			public string Line3;
			public string Line4;
			public string Postcode;
		}
		public class Person
		{
			public string Title;
			public string FirstNames;
			public string Surname;
			public string DateOfBirth;
			public string NiNumber;
			public Address Address;
		}
		#endregion
	}
}
