/*
 * Fetches commission statement records through ComStatementCommands and keeps them as
 * DisplayStatementCore wrappers in one list, which each load replaces.
 */
using System;
using System.Collections.Generic;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Display;

namespace IxnoRio.CommissionLink {
	public class DisplayStatementList {
		private readonly List<DisplayStatementCore> _items;

		public DisplayStatementList() {
			_items = new List<DisplayStatementCore>();
		}

		/// <summary>
		/// Returns the live list itself, so reloads show up for callers holding it, and changes
		/// callers make alter it.
		/// </summary>
		public List<DisplayStatementCore> Items {
			get { return _items; }
		}

		public void LoadStatementsFromDatabase(DateTime? statementEarliestDate) {
			List<DBMap_Statement> ms = ComStatementCommands.CCC_SelectStatements(statementEarliestDate, null);
			// Clearing only after the query returns keeps the old items in place if the select
			// throws.
			_items.Clear();
			foreach (DBMap_Statement s in ms) {
				var f = new DisplayStatementCore(s);
				_items.Add(f);
			}
		}

		public void LoadStatementsFromDatabase(DateTime? statementEarliestDate, DateTime? statementLatestDate, string statementStatus) {
			List<DBMap_Statement> ms = ComStatementCommands.CCC_SelectStatements(statementEarliestDate, statementLatestDate, statementStatus);
			_items.Clear();
			foreach (DBMap_Statement s in ms) {
				var f = new DisplayStatementCore(s);
				_items.Add(f);
			}
		}
	}
}
