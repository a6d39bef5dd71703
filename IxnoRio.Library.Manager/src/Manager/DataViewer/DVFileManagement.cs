/*
 * Loads and saves the data view definitions as XML through XMLSerialiser, and keeps a one-time
 * copy of the definition file.
 */
using System.IO;
using IxnoRio.Library.Util;

namespace IxnoRio.Library.Manager.DataViewer
{
    class DVFileManagement
    {
        /// <summary>
        /// Make a copy of the data definition file in case we lose our marbles!
        /// </summary>
        public void MakeBackupMasterFile(string filename)
        {
            string dir;
            string backupFilename;
            string outputFilename;

            dir = Path.GetDirectoryName(filename);
            // For example, views.xml gets BACKUP_views.xml in the same folder. An existing backup
            // is never overwritten, so it keeps the first copy made.
            backupFilename = "BACKUP_" + Path.GetFileName(filename);
            outputFilename = Path.Combine(dir, backupFilename);
            if (!File.Exists(outputFilename))
            {
                if(File.Exists(filename))
                {
                    File.Copy(filename, outputFilename);
                }
            }
        }
        /// <summary>
        /// Load data view definition file.
        /// </summary>
        public CustomisationDisplayInformationItems LoadMasterFile(string fileName)
        {
            // A missing file gives an empty collection rather than an error.
            if (File.Exists(fileName) == false)
            {
                return new CustomisationDisplayInformationItems();
            }
            else
            {
                var xmlSerialiser = new XMLSerialiser();
                var cdii = (CustomisationDisplayInformationItems)xmlSerialiser.LoadXML(fileName, new CustomisationDisplayInformationItems());
                return cdii;
            }
        }
        /// <summary>
        /// Save data view definition to file.
        /// </summary>
        public bool Save(string fileName, CustomisationDisplayInformationItems allData)
        {
            XMLSerialiser xmlSerialiser = new XMLSerialiser();
            string xmlToSave = xmlSerialiser.ToXML(allData);
            return xmlSerialiser.SaveXML(xmlToSave, fileName, true);
        }
    }
}
