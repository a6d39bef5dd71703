/*
 * Abstract per-provider import entry: open-dialog filter and paths, drag-and-drop provider check,
 * and statement acquisition from a path.
 */
using System;

namespace IxnoRio.CommissionLink.Core.StatementImports
{
    // Template Method Pattern
    public abstract class LoadSourceFile
    {
        public abstract String[] FilterAndFilePathsOpenDialog();
        public abstract bool ProviderNameDragAndDrop(String sourceFileFullPath);
        public abstract void ExecuteToAcquireStatement(String sourceFileFullPath);
    }
}
