/*
 * Holds one statement item row, filled by DatabaseRecordBuilder from a StatementItemCore. Status,
 * ignore reason and provider each have an enum form and a string form over the same value.
 */
using System;
using IxnoRio.Library.Util;

namespace IxnoRio.CommissionLink.Core
{
	public class DBMap_StatementItem
	{
		#region Member Declarations
		private DateTime _statementItemDate;
		#endregion
		
		#region Property Getters/Setters
		public string StatementItemId	{ get; set; }
		public string StatementId		{ get; set; }
		public string StatementItemXml	{ get; set; }
		public string ClientName		{ get; set; }
		public string PolicyNumber		{ get; set; }
		/// <summary>
		/// Holds the value returned by DateCalculator.DateTimeRemoveMilliseconds, so the getter may
		/// not give back exactly what was set.
		/// </summary>
		public DateTime StatementItemDate	{ get { return _statementItemDate; } set { _statementItemDate = DateCalculator.DateTimeRemoveMilliseconds(value); } }
		public decimal Amount		{ get; set; }
		public PaymentStatus Status		{ get; set; }
		/// <summary>
		/// Setting a name that is not a PaymentStatus member throws from Enum.Parse, and the other
		/// string properties behave the same way.
		/// </summary>
		public string StatusString	{ get { return Status.ToString(); } set { Status = (PaymentStatus)Enum.Parse(typeof(PaymentStatus), value); } }
		public IgnoreReason IgnoreReason	{ get; set; }
		public string IgnoreReasonString	{ get { return IgnoreReason.ToString(); } set { IgnoreReason = (IgnoreReason)Enum.Parse(typeof(IgnoreReason), value); } }
		public Provider Provider		{ get; set; }
		public string ProviderString	{ get {  return Provider.ToString(); } set { Provider = (Provider)Enum.Parse(typeof(Provider), value); } }
		public bool IsComplete		{ get; set; }
		#endregion
	}
}
