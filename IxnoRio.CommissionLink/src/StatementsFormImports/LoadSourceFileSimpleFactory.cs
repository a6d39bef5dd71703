using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Core.StatementImports;

namespace IxnoRio.CommissionLink.StatementsFormImports
{
    /// <summary>
    /// Factories choose a LoadSourceFile either by provider for the open dialog or by file path for
    /// drag and drop.
    /// </summary>
    public abstract class LoadSourceFileSimpleFactory
    {
        /// <summary>
        /// Acquires the source file factory
        /// </summary>
        /// <param name="provider">The provider.</param>
        /// <returns></returns>
        public abstract LoadSourceFile AcquireSourceFileFactory(Provider provider);
        public abstract LoadSourceFile AcquireSourceFileFactory(string filePath);
    }
}
