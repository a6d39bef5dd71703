/*
 * Holds one source file and its statements. The constructor creates both, and Statements can be
 * filled but not replaced from outside.
 */
using System.Collections.Generic;

namespace IxnoRio.CommissionLink.Core
{
	public class DBMap_DatabaseRecord
	{
		#region Constructors
		public DBMap_DatabaseRecord()
		{
			SourceFile = new DBMap_Source();
			Statements = new List<DBMap_Statement>();
		}
		#endregion

		#region Public Properties
		public DBMap_Source SourceFile	{ get; set; }
		public List<DBMap_Statement> Statements	{ get; private set; }
		#endregion
	}
}
