/*
 * Maps a provider chosen in the user interface to a new importer object for loading through the
 * open dialog. Each handled Provider value has its own case; any other value throws, and the file
 * path overload is not supported here. It also covers the Cofunds, CofundsFees and
 * CofundsFeesGroupedPolicies importers that the drag-and-drop factory does not try.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.StatementsFormImports.LoadProducts;

namespace IxnoRio.CommissionLink.StatementsFormImports
{
	public class LoadSourceFileSimpleFactoryOpenDialog : LoadSourceFileSimpleFactory
	{
		/// <summary>
		/// Creates a new importer on every call.
		/// </summary>
		public override LoadSourceFile AcquireSourceFileFactory(Provider provider)
		{
			// Each case assigns this variable or the default throws, so it is always set when
			// returned.
			LoadSourceFile loadSourceFile;

			switch (provider)
			{
				case Provider.Aegon:
					loadSourceFile = new AegonSourceFile();
					break;
				case Provider.AegonWrap:
					loadSourceFile = new AegonWrap_Load();
					break;
				case Provider.AJBell:
					loadSourceFile = new AJBellSourceFile();
					break;
				case Provider.CanadaLife:
					loadSourceFile = new CanadaLifeLoadSourceFile();
					break;
				case Provider.CanadaLifeOffshore:
					loadSourceFile = new CanadaLifeOffshoreLoadSourceFile();
					break;
				case Provider.Cofunds:
					loadSourceFile = new CofundsLoadSourceFile();
					break;
				case Provider.CofundsFees:
					loadSourceFile = new CofundsFeesLoadSourceFile();
					break;
				case Provider.CofundsFeesGroupedPolicies:
					loadSourceFile = new CofundsFeesGpLoadSourceFile();
					break;
				case Provider.EasyLink:
					loadSourceFile = new EasyLinkLoadSourceFile();
					break;
				case Provider.EasyLink2:
					loadSourceFile = new EasyLink2LoadSourceFile();
					break;
				case Provider.EasyLink3:
					loadSourceFile = new EasyLink3LoadSourceFile();
					break;
				case Provider.EasyLink4:
					loadSourceFile = new EasyLink4LoadSourceFile();
					break;
				case Provider.EasyLinkOrigo:
					loadSourceFile = new EasyLinkOrigoLoadSourceFile();
					break;
				case Provider.FriendsProvident:
					loadSourceFile = new FriendsProvidentSourceFile();
					break;
				case Provider.FundsNetwork:
					loadSourceFile = new FundsNetworkSourceFile();
					break;
				case Provider.Generic:
					loadSourceFile = new GenericSourceFile();
					break;
				case Provider.Generic2:
					loadSourceFile = new Generic2SourceFile();
					break;
				case Provider.InPartnership:
					loadSourceFile = new InPartnershipSourceFile();
					break;
				case Provider.Investec:
					loadSourceFile = new InvestecSourceFile();
					break;
				// Some provider values map to importer classes with differently formed names, as
				// here and for SevenInvestmentManagement and StandardLife below.
				case Provider.InvestmentFundsDirectLimited:
					loadSourceFile = new IFDLLoadSourceFile();
					break;
				case Provider.JamesHay:
					loadSourceFile = new JamesHaySourceLoadFile();
					break;
				case Provider.NoviaFinancial:
					loadSourceFile = new NoviaFinancialSourceFile();
					break;
				case Provider.NucleusFinancial:
					loadSourceFile = new NucleusFinancialSourceFile();
					break;
				case Provider.Parmenion:
					loadSourceFile = new ParmenionSourceLoadFile();
					break;
				case Provider.Melnebex:
					loadSourceFile = new MelnebexSourceFile();
					break;
				case Provider.Sesame:
					loadSourceFile = new SesameSourceFile();
					break;
				case Provider.SevenInvestmentManagement:
					loadSourceFile = new SevenIMFile();
					break;
				case Provider.Skandia:
					loadSourceFile = new SkandiaSourceFile();
					break;
				case Provider.StandardLife:
					loadSourceFile = new StandardLife1SourceFile();
					break;
				case Provider.Tenet:
					loadSourceFile = new TenetSourceFile();
					break;
				// A new provider needs a case here and, for dropped files, a name test added to
				// the drag-and-drop factory.
				case Provider.Transact:
					loadSourceFile = new TransactSourceFile();
					break;
				// An unhandled value, including any provider added to the enum without a case
				// here, throws ApplicationException with the value in the message.
				default:
					throw new System.ApplicationException(string.Format("Unidentified provider [{0}]", provider));
			}

			return loadSourceFile;
		}

		/// <summary>
		/// This overload always throws NotImplementedException; file paths are resolved only by the
		/// drag-and-drop factory.
		/// </summary>
		public override LoadSourceFile AcquireSourceFileFactory(string filePath)
		{
			throw new System.NotImplementedException("Method with DragEventArgs signature is not used in Open Dialog Factory.");
		}
	}
}
