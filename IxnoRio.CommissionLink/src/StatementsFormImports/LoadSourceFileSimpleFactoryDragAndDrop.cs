/*
 * Chooses the importer for a dropped file from its name alone, without asking the user for a
 * provider. Only the file path overload is supported; the provider overload throws.
 */
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;
using IxnoRio.CommissionLink.StatementsFormImports.LoadProducts;

namespace IxnoRio.CommissionLink.StatementsFormImports
{
	public class LoadSourceFileSimpleFactoryDragAndDrop : LoadSourceFileSimpleFactory
	{
		/// <summary>
		/// Callers of this factory must use the file path overload; this one always throws
		/// NotImplementedException.
		/// </summary>
		public override LoadSourceFile AcquireSourceFileFactory(Provider provider)
		{
			throw new System.NotImplementedException("Method with Provider signature is not used in Drag & Drop Factory.");
		}

		/// <summary>
		/// Tries each importer's file name test in turn and returns the first that accepts, so the
		/// order decides which importer wins when two name rules overlap. Cofunds, CofundsFees and
		/// CofundsFeesGroupedPolicies importers are never tried here, so those files are not
		/// recognised when dropped.
		/// </summary>
		public override LoadSourceFile AcquireSourceFileFactory(string filePath)
		{
			// A fresh instance of each importer is created just to run its name test, and the
			// accepting instance is the one returned to carry out the import.
			LoadSourceFile fileFactory = new AegonSourceFile();
			// Any name test that throws ends the search with that exception instead of moving on
			// to the next importer.
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new AegonWrap_Load();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			// For example, "AJB_Statement01.csv" fails the Aegon test (under 25 characters) and
			// the Aegon Wrap test (prefix "ajb_"), and is accepted here on the third try.
			fileFactory = new AJBellSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new CanadaLifeLoadSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new CanadaLifeOffshoreLoadSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;
			
			fileFactory = new EasyLinkLoadSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new EasyLink2LoadSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new EasyLink3LoadSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new EasyLink4LoadSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new EasyLinkOrigoLoadSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new FriendsProvidentSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new FundsNetworkSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new GenericSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new Generic2SourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new InPartnershipSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new InvestecSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new IFDLLoadSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new JamesHaySourceLoadFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new NoviaFinancialSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new NucleusFinancialSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new ParmenionSourceLoadFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new MelnebexSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new SesameSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new SevenIMFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new SkandiaSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new StandardLife1SourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new TenetSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			fileFactory = new TransactSourceFile();
			if (fileFactory.ProviderNameDragAndDrop(filePath)) return fileFactory;

			// Null means no importer recognised the name, so the caller must check for it before
			// using the result.
			return null;
		}
	}
}
