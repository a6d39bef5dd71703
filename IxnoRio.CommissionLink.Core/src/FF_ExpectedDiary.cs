/*
 * Wraps a list of ExpectedDiaryFields, created empty, which is written to XML through the public
 * _list field.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Core
{
	[XmlInclude(typeof(ExpectedDiaryFields))]
	public class FF_ExpectedDiary
	{
		public List<ExpectedDiaryFields> _list;
		public FF_ExpectedDiary()
		{
			_list = new List<ExpectedDiaryFields>();
		}
	}
}
