/*
 * Statement type for this provider. The constructor sets the provider, the Get methods return
 * values held by the base class, and GetKey identifies a statement by provider name and reference.
 */
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;
using System;
using LIB = IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Investec
{
	/// <summary>
	/// XmlInclude lets the serializer write the InvestecStatementItem objects held in Items.
	/// </summary>
	[XmlInclude(typeof(InvestecStatementItem))]
	public class InvestecStatement : StatementCore
	{
		public string UniqueOriginalReference;
		public string ProviderName;

		public InvestecStatement()
		{
			SetProvider(Provider.Investec);
		}

		public override string GetId()
		{
			return Id;
		}

		public override string GetKey()
		{
			// For Provider.Investec, the key holds ProviderName "Investec" and the reference given
			// to SetReference, serialised as one string.
			var key = new Key
			          {
				          ProviderName = Enum.GetName(typeof(Provider), Provider),
				          StatementReference = GetReference()
			          };

			return Util.Serialize(key);
		}

		public override DateTime GetLoadedDate()
		{
			return LoadedDate;
		}

		public override string GetReference()
		{
			return Reference;
		}

		public override DateTime GetStatementDate()
		{
			return StatementDate;
		}

		public override decimal GetStatementTotal()
		{
			return StatementTotal;
		}

	    public override string bbbbReference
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

	    /// <summary>
	    /// Public fields only, so the serializer writes both values.
	    /// </summary>
	    public class Key
		{
			public string ProviderName;
			public string StatementReference;
		}
	}
}
