/*
 * Holds one statement row and its item rows. DatabaseRecordBuilder creates it, sets these
 * properties and adds items straight into CCC_Items.
 */
using System;
using System.Collections.Generic;
using IxnoRio.Library.Util;

namespace IxnoRio.CommissionLink.Core
{
	public class DBMap_Statement
	{
		#region Member Declarations
		/// <summary>
		/// Backing fields for the two dates, which hold the value returned by
		/// DateCalculator.DateTimeRemoveMilliseconds rather than the value assigned.
		/// </summary>
		private DateTime _statementDate, _loadedDate;
		private List<DBMap_StatementItem> _items;
		#endregion
		
		#region Constructors
		public DBMap_Statement()
		{
			_items = new List<DBMap_StatementItem>();
		}
		#endregion
		
		#region Property Getters/Setters
		public string CCC_StatementId		{ get; set; }
		public string CCC_StatementKey		{ get; set; }
		public DateTime CCC_StatementDate		{ get { return _statementDate; } set { _statementDate = DateCalculator.DateTimeRemoveMilliseconds(value); } }
		public DateTime CCC_LoadedDate		{ get { return _loadedDate; } set { _loadedDate = DateCalculator.DateTimeRemoveMilliseconds(value); } }
		public Provider CCC_Provider		{ get; set; }
		/// <summary>
		/// The string form reads and writes the same enum value by name, so an unknown name throws
		/// from Enum.Parse. CCC_StatusString works the same way.
		/// </summary>
		public string CCC_ProviderString	{ get { return CCC_Provider.ToString(); } set { CCC_Provider = (Provider)Enum.Parse(typeof(Provider), value); } }
		public StatementStatus CCC_Status		{ get; set; }
		public string CCC_StatusString	{ get { return CCC_Status.ToString(); } set { CCC_Status = (StatementStatus)Enum.Parse(typeof(StatementStatus), value); } }
		public string CCC_StatementXml		{ get; set; }
		public string CCC_SourceFileId		{ get; set; }
		public decimal CCC_StatementTotal			{ get; set; }
		public string CCC_Reference			{ get; set; }
		/// <summary>
		/// Replaces the list instead of copying into it, so a list taken from CCC_Items earlier is
		/// no longer the one held.
		/// </summary>
		public void CCC_SetItems(List<DBMap_StatementItem> items)
		{
			_items = items;
		}
		public List<DBMap_StatementItem> CCC_Items					{ get {  return _items; } }
		#endregion
	}
}
