/*
 * Static helpers with no shared state, used by a WinForms data application. They build identifier
 * strings, substitute defaults for null or DBNull, and convert loosely typed values with zero or
 * empty fallbacks. Others dump DataSets, rows, row errors and DbCommands to CRLF-separated text,
 * open web and mailto links through the shell, and read the default printer's paper kind.
 * DebugDataset calls DebugTable, which calls DebugRow for each row.
 */
using System;
using System.Text;

using System.Data.Common; 
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing.Printing;

namespace IxnoRio.Library.Util
{
	public static class General
	{
		/// <summary>
		/// Joins three parts: the descriptor padded to three digits, nine digits of the current
		/// tick count starting at index 2, and the first eight hex characters of a new GUID. For
		/// descriptors 0–999 this gives 20 characters, so 7 yields a string starting "007".
		/// </summary>
		public static string GenerateNewWid(short descriptor)
		{
			string section1=descriptor.ToString("000");
			DateTime d=DateTime.Now;
			Guid g=System.Guid.NewGuid();
			long n=d.Ticks;
			string s2=n.ToString();
			string s3=g.ToString("N");
			s2=s2.Substring(2,9);
			s3=s3.Substring(0,8);
			return section1+s2+s3;
		}

		/// <summary>
		/// Both null and DBNull.Value count as missing and return the default; any other value,
		/// including an empty string, comes back unchanged.
		/// </summary>
		public static object Nz(object varIn, object varDefault)
		{
			if (varIn == null)
			{
				return varDefault;
			}
			if (varIn==System.DBNull.Value)
			{
				return varDefault;
			}
			return varIn;
		}
		/// <summary>
		/// Unlike Nz, an empty string also counts as missing here.
		/// </summary>
		public static string NzString(string varIn, string varDefault)
		{
			if (string.IsNullOrEmpty(varIn))
			{
				return varDefault;
			}
			return varIn;
		}


		public static decimal GetDecimalValue(object value)
		{
			decimal r;
			r=0;
			// Null, DBNull and any value Convert cannot handle all end with the initial 0, since
			// every failure inside the try is swallowed.
			try
			{
				if (!value.Equals(System.DBNull.Value) & value != null)
				{
					r=System.Convert.ToDecimal( value);
				}
			}
			catch
			{}
			return r;
		}
		public static Int32 GetIntValue(object value)
		{
			Int32 r=0;
			
			try
			{
				if (!value.Equals(System.DBNull.Value) & value != null)
				{
					r=System.Convert.ToInt32(value);
				}
			}
			catch
			{}
			return r;
		}
			
		public static string GetStringValue(object value)
		{
			string r="";
			
			// As with the numeric getters, null, DBNull or a failure leaves the result as an empty
			// string.
			try
			{
				if (!value.Equals(System.DBNull.Value) & value != null)
				{
					r=value.ToString();
				}
			}
			catch
			{}
			return r;
		}

		public static DataSet ClearRelationsAndConstraints(DataSet data)
		{

			// Runs five passes with failures swallowed, so a table whose Clear threw in an earlier
			// pass is tried again after other tables' constraints are gone.
			for (int i = 0;i < 5;i++)
			{
				foreach( DataTable dataTable in data.Tables )
				{
					try
					{
						dataTable.Constraints.Clear();
					}
					catch
					{}
				}
			}
	
			// Relations are cleared only after the constraint passes.
			data.Relations.Clear();

			return data;
		}

		public static string DebugDataset(DataSet dataSet)
		{
			string s="";
	
			foreach( DataTable t in dataSet.Tables )
			{
				s+=DebugTable(t);
				s+="\r\n";
			}
	
			return s;
		}
		public static string DebugTable(DataTable table)
		{
			string s="";
	
			s = "--------------------------------------";
			s += "\r\n";
			s +="Tablename"+table.TableName;
			s+="\r\n";
	
			foreach( DataRow row in table.Rows )
			{
				string i=DebugRow(row);
				s+=i;
				s+="\r\n";
			}
	
			s+="--------------------------------------";
	
			return s;
		}

		public static string DebugRow(DataRow row)
		{
			string results=string.Empty;
			if (row == null)
			{
				return results;
			}
			foreach( DataColumn col in row.Table.Columns )
			{
				string columnName=col.ColumnName;
				object obj=row[columnName];
				string s1;
				if (obj == System.DBNull.Value)
				{
					s1="DBNULL";
				}
				else
				{
					s1=obj.ToString();
				}
				// Each column becomes a line such as "Id: 5", and DBNull shows as the word DBNULL.
				results+=columnName + ": " + s1 + "\r\n";
			}
			return results;
		}

		public static string GetErrorsTextDataSet(DataSet dst)
		{
			string results=string.Empty;
			List<string> errors=new List<string>();
			// Returns empty text unless the DataSet reports errors; once it does, every table gets
			// a heading, even tables whose rows have no errors.
			if (dst.HasErrors )
			{
				string s;
				for (int i = 0;i < dst.Tables.Count;i++)
				{
					s=dst.Tables[i].TableName + " Errors";
					s+="\r\n" + General.GetErrorsTextDataTable(dst.Tables[i]);
					errors.Add(s);
				}
				results=string.Join("\r\n" , errors.ToArray());
			}
			return results;
		}
		public static string GetErrorsTextDataTable(DataTable dt)
		{
			List<string> errors=new List<string>();
			for( int i=0; i < dt.Rows.Count; i++ )
			{
				string sError=dt.Rows[i].RowError;
				if (!string.IsNullOrEmpty (sError))
				{
					// Prefixes each error with the row's first column value, for example "42:Value
					// required", so the table needs at least one column.
					sError=dt.Rows[i][0].ToString() + ":" + sError;
					errors.Add(sError);
				}
			}
			return String.Join("\r\n", errors.ToArray() );
		}

		public static string CommandToString(DbCommand cmd)
		{
			StringBuilder sb=new StringBuilder(100);
			sb.Append("\r\nCommand========================================");
			sb.Append("\r\nCommandText:[" + cmd.CommandText + "]");
			sb.Append("\r\nCommandType:[" + cmd.CommandType.ToString() + "]");
			foreach( DbParameter param in cmd.Parameters )
			{
				// DBNull is tested before null; its type prints as System.DBNull, whereas a null
				// value prints "null" for both value and type.
				if (param.Value == System.DBNull.Value)
				{
					sb.Append(string.Format("\r\nParameterName:[{0}]*[{1}][{2}]*[{3}]" ,param.ParameterName,"DBNull",param.Value.GetType().ToString(),param.DbType.ToString()));
				}
				else if (param.Value == null)
				{
					sb.Append(string.Format("\r\nParameterName:[{0}]*[{1}][{2}]*[{3}]" ,param.ParameterName,"null","null",param.DbType.ToString()));
				}
				else
				{
					sb.Append(string.Format("\r\nParameterName:[{0}]*[{1}][{2}]*[{3}]" ,param.ParameterName,param.Value,param.Value.GetType().ToString(),param.DbType.ToString()));
				}
			}

			sb.Append("\r\nCommand end=====================================");
			return sb.ToString();
		}

		public static void RunWebPageLink(string wwwLink)
		{
			if (string.IsNullOrEmpty(wwwLink))
			{return;}
			try
			{
				if (!wwwLink.StartsWith ("http://") && !wwwLink.StartsWith ("https://"))
				{
					wwwLink = "http://" + wwwLink;
				}
				System.Diagnostics.Process.Start(wwwLink);
			}
			catch(Exception exp)
			{
				// Shell failures, such as having no handler registered, are shown to the user
				// instead of being thrown.
				MessageBox.Show(exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		public static void RunEmailLink(string emailAddress)
		{
			if (string.IsNullOrEmpty(emailAddress))
			{return;}
			try
			{
				System.Diagnostics.Process.Start("mailto:"+emailAddress);
			}
			catch(Exception exp)
			{
				MessageBox.Show(exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		public static void RunEmailLinkBlindTo(string emailAddress)
		{
			if (string.IsNullOrEmpty(emailAddress))
			{return;}
			try
			{
				// An empty To part with a bcc query puts the address only in blind copy.
				System.Diagnostics.Process.Start("mailto:?bcc="+emailAddress);
			}
			catch(Exception exp)
			{
				MessageBox.Show(exp.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
		public static PaperKind GetDefaultPaperKind()
		{
			var defaultPaperKind=PaperKind.A4;
			try
			{
				var sCurrentPrinter=string.Empty;
				// Scans the installed printers for the one flagged as default. A4 is kept when
				// none is flagged or when any printer query throws.
				for(int i=0;i<PrinterSettings.InstalledPrinters.Count;i++)
				{
					sCurrentPrinter=PrinterSettings.InstalledPrinters[i];
					var currentPrinter=new PrinterSettings();
					currentPrinter.PrinterName=sCurrentPrinter;
					if (currentPrinter.IsDefaultPrinter)
					{
						var paperSize=currentPrinter.DefaultPageSettings .PaperSize;
						defaultPaperKind=paperSize.Kind ;
						break;
					}
				}
			}
			catch (Exception)
			{
				
			}
			return defaultPaperKind;
		}
	}

}
