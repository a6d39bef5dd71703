/*
 * Statement type for the Generic2 provider. It serves the header values set by ConvertToStatement
 * through the StatementCore getters and builds its key from the provider name and the reference.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Generic2
{
	/// <summary>
	/// XmlInclude lets XmlSerializer write Generic2StatementItem objects where the base item type
	/// is declared.
	/// </summary>
	[XmlInclude(typeof(Generic2StatementItem))]
	public class Generic2Statement : StatementCore
	{
		public string NumberOfItems;
        
        public Generic2Statement() : base()
		{
			this.SetProvider(Provider.Generic2);
		}

		public override string GetId()
		{
			return this.Id;
		}

		public override string GetKey()
		{
			// The key is the serialized form of a Key that holds the provider's enum name and the
			// statement reference, so statements from this provider with the same reference share
			// a key.
			Key key = new Key();
			key.ProviderName = Enum.GetName(typeof(Provider), this.Provider);
			key.StatementReference = this.GetReference();
			return Util.Serialize(key);
		}

        public override DateTime GetLoadedDate()
		{
			return this.LoadedDate;
		}

		public override string GetReference()
		{
			return this.Reference;
		}

		public override DateTime GetStatementDate()
		{
			return this.StatementDate;
		}

		public override decimal GetStatementTotal()
		{
			return this.StatementTotal;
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

		public class Key
		{
			public string ProviderName;
			public string StatementReference;
		}
	}
}
