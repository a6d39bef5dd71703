/*
 * Transact's statement type over StatementCore, tagged with Provider.Transact when it is
 * constructed. Its key is a serialised Key made of the provider name and the reference, and GetXml
 * serialises the whole object, items included, with XmlSerializer.
 */
using System;
using System.Text;
using System.Xml.Serialization;
using System.IO;

using IxnoRio.CommissionLink.Core;

namespace IxnoRio.CommissionLink.Providers.Transact
{
	/// <summary>
	/// Tells XmlSerializer to accept TransactStatementItem instances wherever a base item type is
	/// declared.
	/// </summary>
	[XmlInclude(typeof(TransactStatementItem))]
	public class TransactStatement : StatementCore
    {
        #region Fields

        public string GenerationDate;
        public string AccountNo;
        public string AccountName;
        public string NumberOfStatementItems;
        #endregion Fields

        public TransactStatement()
		{
			this.SetProvider(Provider.Transact);
		}

		#region Overrides

        public override string GetId()
        {
            return this.Id;
        }

        public override string GetKey()
		{
			Key key = new Key();
			// Uses the enum member name, so two statements with the same reference but different
			// providers get different keys.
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
			StringBuilder retVal = new StringBuilder();

			using (StringWriter writer = new StringWriter(retVal))
			{
				// Built from the runtime type, so fields declared on a derived type are written
				// too.
				XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
				xmlSerializer.Serialize(writer, this);
			}

			return retVal.ToString();
		}

		public override string GetXmlText()
		{
			return base.GetXmlText();
		}
		#endregion Overrides

		#region Key
		public class Key
		{
			public string ProviderName;
			public string StatementReference;
		}
		#endregion Key
	}
}
