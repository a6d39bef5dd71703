/*
 * James Hay statement type, which fixes its provider on construction, holds the header copied from
 * the source, and answers the base-class queries from the stored values.
 */
using System;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.JamesHay
{
	/// <summary>
	/// Lets the XML serializer recognise JamesHayStatementItem objects when writing or reading this
	/// statement.
	/// </summary>
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(JamesHayStatementItem))]
	public class JamesHayStatement : StatementCore
	{
		public JamesHayStatement()
		{
			SetProvider(Provider.JamesHay);
		}

		public String UniqueOriginalReference;
		public String ProviderName;
		public String ReferenceNumber;
		public String ProviderSibNumber;
		public String IntermediarySibNumber;
		public String AgencyNumber;

		public override String GetId()
		{
			return Id;
		}

		/// <summary>
		/// The key is the XML form of the provider's enum name plus the statement reference, so two
		/// statements with the same file-derived reference get the same key.
		/// </summary>
		public override String GetKey()
		{
			Key aKey;
			aKey = new Key();
			aKey.ProviderName = System.Enum.GetName(typeof(Provider), Provider);
			aKey.StatementReference = GetReference();

			return CommissionLink.Core.Util.Serialize(aKey);
		}

		// Key for 'Statements'.
		public class Key
		{
			public String ProviderName;
			public String StatementReference;
		}

		public override DateTime GetLoadedDate()
		{
			return LoadedDate;
		}

		public override String GetReference()
		{
			return Reference;
		}

		public override DateTime GetStatementDate()
		{
			return StatementDate;
		}

		public override Decimal GetStatementTotal()
		{
			return StatementTotal;
		}

		public override String bbbbReference
		{
			get { throw new Exception("The method or operation is not implemented."); }
		}

		public override string GetXml()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public override string GetXmlText()
		{
			return base.GetXmlText();
		}
	}
}
