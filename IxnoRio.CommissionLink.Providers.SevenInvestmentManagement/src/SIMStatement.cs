/*
 * Statement type for the 7IM provider. The constructor tags each instance with the provider, and
 * the getters return the values held by StatementCore. XmlInclude lets the serializer handle
 * SIMStatementItem entries in Items.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.SevenInvestmentManagement
{
	// ReSharper disable ClassCannotBeInstantiated
	[XmlInclude(typeof(SIMStatementItem))]
	public class SIMStatement : StatementCore
	{
		public string UniqueOriginalReference;
		public string ProviderName;

		public SIMStatement()
		{
			SetProvider(Provider.SevenInvestmentManagement);
		}

		public override string GetId()
		{
			return base.Id;
		}

		public override string GetKey()
		{
			// The key is the XML text of a Key holding the provider enum name and the statement
			// reference, so two statements share a key only when both match.
			var key = new Key
				{
					ProviderName = Enum.GetName(typeof(Provider), Provider),
					StatementReference = GetReference()
				};
			return Util.Serialize(key);
		}

		public override DateTime GetLoadedDate()
		{
			return base.LoadedDate;
		}

		public override string GetReference()
		{
			return base.Reference;
		}

		public override DateTime GetStatementDate()
		{
			return base.StatementDate;
		}

		public override decimal GetStatementTotal()
		{
			return base.StatementTotal;
		}

		public override string bbbbReference
		{
			get { throw new Exception("The method or operation is not implemented."); }
		}

		public override string GetXml()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public class Key
		{
			public string ProviderName;
			public string StatementReference;
		}
	}
	// ReSharper restore ClassCannotBeInstantiated
}
