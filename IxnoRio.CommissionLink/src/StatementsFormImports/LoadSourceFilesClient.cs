using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Library;

namespace IxnoRio.CommissionLink.StatementsFormImports
{
    /// <summary>
    /// Each client supports one load path; calling the other overload throws
    /// NotImplementedException.
    /// </summary>
    public abstract class LoadSourceFilesClient
    {
        /// <summary>
        /// Acquire the Open Dialog Factory and load files function without Files being passed (uses [.FilterAndFilePathOpenDialog] in [StatementsForm])
        /// </summary>
        /// <param name="provider">The provider.</param>
        public abstract void LoadFiles(Provider provider);

        /// <summary>
        /// Acquire the Drag & Drop Factory and load files function with the DragEventArgs passed up.
        /// </summary>
        /// <param name="e">The <see cref="DragEventArgs"/> instance containing the event data</param>
        public abstract void LoadFiles(DragEventArgs e);
    }

    public class LoadSourceFilesOpenDialogClient : LoadSourceFilesClient
    {
        private readonly LoadSourceFileSimpleFactoryOpenDialog _factory;

        public LoadSourceFilesOpenDialogClient(LoadSourceFileSimpleFactoryOpenDialog factory)
        {
            _factory = factory;
        }

        /// <summary>
        /// Load files to process, method overridden
        /// </summary>
        /// <param name="provider">The path file.</param>
        public override void LoadFiles(Provider provider)
        {
            // A null factory result means no source file type exists for the provider, and the
            // load fails.
            var file = _factory.AcquireSourceFileFactory(provider);

            if (file != null)
            {
                //Getting the selected source file....
                var files = file.FilterAndFilePathsOpenDialog();

                // Set the Cursor before processing...
                Cursor.Current = Cursors.WaitCursor;

                //Process all selected files...
                foreach (var f in files)
                {
                    // Empty entries from the dialog are skipped rather than checked.
                    if (!string.IsNullOrEmpty(f))
                    {
                        //Check if the file 'name' is too long.
                        GeneralUtil.CheckFileNameLength(f);

                        // Execute all necessary actions on selected files...
                        file.ExecuteToAcquireStatement(f);
                    }
                }
            }
            else
            {
                // Thrown only when the factory returned nothing, not when the user picked no
                // files.
                throw new ApplicationException("Open Dialog failed");    
            }
        }

        /// <summary>
        /// Overridden acceptance: not used, cannot run.
        /// </summary>
        /// <param name="e">The <see cref="DragEventArgs" /> instance containing the event data.</param>
        /// <exception cref="System.NotImplementedException">Method with DragEventArgs signature is not used For Open Dialog Factory.</exception>
        public override void LoadFiles(DragEventArgs e)
        {
            throw new NotImplementedException("Method with DragEventArgs signature is not used For Open Dialog Factory.");
        }
    }

    public class LoadSourceFilesDragAndDropClient : LoadSourceFilesClient
    {
        private readonly LoadSourceFileSimpleFactoryDragAndDrop _factory;

        public LoadSourceFilesDragAndDropClient(LoadSourceFileSimpleFactoryDragAndDrop factory)
        {
            _factory = factory;
        }

        /// <summary>
        /// Not used for Drag and Drop actions - is a Windows forms action - not used.
        /// </summary>
        /// <param name="provider"></param>
        /// <exception cref="NotImplementedException">Method with Provider signature is not used For Drag & Drop Factory.</exception>
        public override void LoadFiles(Provider provider)
        {
            throw new NotImplementedException("Method with Provider signature is not used For Drag & Drop Factory.");
        }

        /// <summary>
        /// Load the files from 'Drag And Drop' using the passed Event Arguments for Drag and Drop, including Outlook Attachments.
        /// </summary>
        /// <param name="e">The <see cref="DragEventArgs" /> instance containing the event data.</param>
        public override void LoadFiles(DragEventArgs e)
        {
            var hasAttachment = false;
            // For a drop from Explorer this may be null if no FileDrop data is present.
            string[] files;
            var loadSourceFiles = new List<string>();
            var dragAndDropActions = new DragAndDropActions();

            // Set data object
            var ido = e.Data;

            //Is Outlook
            if (dragAndDropActions.IsOutlookAttachment(ido))
            {
                // Process Outlook attachment
                files = dragAndDropActions.ProcessOutlookAttachment(ido);

                // Has attachment
                hasAttachment = true;
            }
            else
            {
                // Is Windows Explorer action
                files = (string[])ido.GetData(DataFormats.FileDrop, false);
            }

            foreach (var f in files)
            {
                //Check if the file 'name' is too long.
                if (!string.IsNullOrEmpty(f))
                {
                    GeneralUtil.CheckFileNameLength(f);

                    // The factory picks the reader from the file path; null means the format is
                    // not recognised.
                    var file = _factory.AcquireSourceFileFactory(f);

                    if (file != null)
                    {
                        // Execute all tasks to acquire statement records from source file
                        file.ExecuteToAcquireStatement(f);

                        if (hasAttachment)
                        {
                            // The temp attachment is removed only after a successful import;
                            // unrecognised attachments are left in the temp folder.
                            dragAndDropActions.DeleteTempOutlookAttachment(f);
                        }
                    }
                    else
                    {
                        //Added the invalid file to the collection
                        loadSourceFiles.Add(f + "\n\r");
                    }
                }
            }

            //Check if there are any failed formats...
            if (loadSourceFiles.Count > 0)
            {
                //Create message dialog header and pass to the string builder statement.
                const string msgHeader = "Drag & Drop Action";

                //Send a message back to user that 'some' of the selected items were invalid types.
                MessageBox.Show(loadSourceFiles.Aggregate(string.Format("A total of [{0}] file(s) failed to insert into database due to being in the wrong format.\n\r\n\r", loadSourceFiles.Count),
                        (current, file) => current + file), msgHeader, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
    }
}
