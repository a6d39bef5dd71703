/*
 * Statement header for this provider, exposing its base fields through the StatementCore
 * overrides. It adds the generation date and account details copied from the Source. XmlInclude
 * lets XmlSerializer write the SkandiaStatementItem objects held in the base Items list.
 */
using System;
using System.Xml.Serialization;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.Providers.Skandia
{
	[XmlInclude( typeof( SkandiaStatementItem ) )]
	public class SkandiaStatement : StatementCore
	{
		public string GenerationDate;
		public string AccountNo;
		public string AccountName;

		public SkandiaStatement()
		{
			this.SetProvider( Provider.Skandia );
		}

		public override string GetId()
		{
			return base.Id;
		}

		/// <summary>
		/// The key is the Util.Serialize output of Key, made of the provider enum name plus the
		/// reference. Statements with the same reference therefore get the same key.
		/// </summary>
		public override string GetKey()
		{
			Key key = new Key();

			key.ProviderName = Enum.GetName( typeof( Provider ) , this.Provider );
			key.StatementReference = this.GetReference();

			return Util.Serialize( key );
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
			get
			{
				throw new Exception("The method or operation is not implemented.");
			}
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
