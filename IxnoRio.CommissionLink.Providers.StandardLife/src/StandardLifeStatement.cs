/*
 * The statement type for this provider, with its provider set to StandardLife in the constructor.
 * The getters return the loaded date, statement date, total and reference held on the base type.
 * The key is XML text that combines the provider name and the statement reference. XmlInclude lets
 * statement items of this provider's type be serialized within it.
 */
using IxnoRio.CommissionLink.Core;
using System;
using System.Xml.Serialization;

namespace IxnoRio.CommissionLink.Providers.StandardLife
{
	[XmlInclude(typeof(StandardLifeStatementItem))]
	public class StandardLifeStatement : StatementCore
	{
		/// <summary>
		/// Copied as text from the source row count.
		/// </summary>
		public string NumberOfItems;

		public StandardLifeStatement()
		{
			SetProvider(Core.Provider.StandardLife);
		}

		public override string GetId()
		{
			return base.Id;
		}
		public override string GetKey()
		{
		    // Two statements with the same reference from this provider give the same key string.
		    return Util.Serialize(new Key()
			{
				ProviderName = Enum.GetName(typeof(Provider), this.Provider),
				StatementReference = this.GetReference()
			});
		}
		public override DateTime GetLoadedDate()
		{
			return LoadedDate;
		}
		public override string GetReference()
		{
			return base.Reference;
		}
		public override DateTime GetStatementDate()
		{
			return StatementDate;
		}
		public override decimal GetStatementTotal()
		{
			return StatementTotal;
		}
		/// <summary>
		/// Shape of the serialized key: the provider enum name and the reference.
		/// </summary>
		public class Key
		{
			public string ProviderName;
			public string StatementReference;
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
	}
}
