/*
 * Checks file names against a fixed set of forbidden characters and a list of allowed extensions.
 * It builds plain-text lists and "display|pattern" filter strings that describe those extensions.
 * It also offers small file helpers for unique names, size text, in-use checks and read-only
 * checks. Two tiers share the data: the gateway tier uses only the gateway extensions, and the
 * storage tier uses the gateway extensions plus the storage ones. Validation reads the
 * dot-prefixed extension arrays, while every listing and filter string is built from the
 * description tuples, so the two sets of fields must be kept in step by hand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Security.Cryptography;
using System.Linq;

namespace IxnoRio.Library.Util.FileRelated
{
    public sealed class FileFunctions
    {
        /// <summary>
        /// Forbidden characters shared by the message, the check and both removal overloads; their
        /// order here is the order shown in InvalidFileNameMessage.
        /// </summary>
        char[] badCharacters = {'\\', '/', ':', '?', '<', '>', '*', '|', '"'};

        //allowed types are Gateway specific
        private readonly string[] _allowedFileTypesGateway = { ".pdf", ".doc", ".docx", ".csv", ".xls", ".xlsx", ".jpg", ".gif", ".png", ".txt", ".rtf" };
        /// <summary>
        /// Item1 is display text and Item2 is a list of extensions without dots, separated by
        /// exactly ", ". The filter builders rely on that separator when they rewrite "doc, docx"
        /// into "*.doc; *.docx".
        /// </summary>
        private readonly List<Tuple<string, string>> _allowedFileDescriptionsGateway = new List<Tuple<string, string>>
            {
                Tuple.Create("Acrobat Reader", "pdf"),
                Tuple.Create("Microsoft Word", "doc, docx"),
                Tuple.Create("Microsoft Excel", "csv, xls, xlsx"),
                Tuple.Create("Image file", "jpg, gif, png"),
                Tuple.Create("Text documents", "txt, rtf"),
            };

        //allowed types are Gateway + PlumStorage specific
        private readonly string[] _allowedFileTypesPlumStorage = { ".msg", ".htm", ".html", ".zip", ".mp3", ".xlsm", ".tif", ".tiff", ".pptx", ".odt", ".eml", ".m4v" };
        /// <summary>
        /// Holds only the extensions added on top of the gateway set; storage listings always put
        /// the gateway tuples first and these after them.
        /// </summary>
        private readonly List<Tuple<string, string>> _allowedFileDescriptionsPlumStorage = new List<Tuple<string, string>>
            {
                Tuple.Create("Email message", "msg"),
                Tuple.Create("Web document", "htm, html"),
                Tuple.Create("Archive", "zip"),
                Tuple.Create("Media Types", "mp3"), 
                Tuple.Create("Other Microsoft Files", "xlsm"), 
                Tuple.Create("Temporary", "tif, tiff, pptx, odt, eml, m4v"),
            };

        /// <summary>
        /// Joins every forbidden character with ", " and trims the trailing separator, giving "The
        /// file name cannot contain characters such as : \, /, :, ?, &lt;, &gt;, *, |," followed by
        /// the double quote.
        /// </summary>
        public string InvalidFileNameMessage()
        {
            string retVal = "The file name cannot contain characters such as : ";

            string concatBadChars = "";
            foreach (char item in badCharacters)
            {
                concatBadChars += item.ToString() + ", ";
            }

            if (concatBadChars.EndsWith(", "))
                concatBadChars = concatBadChars.Substring(0, concatBadChars.Length - 2 );

            retVal += concatBadChars;

            return retVal;
        }

        /// <summary>
        /// True as soon as any forbidden character appears anywhere in the text. Path separators
        /// count, so a full path such as "C:\x.pdf" is reported invalid, and a null name throws.
        /// </summary>
        public bool FileNameInvalid(string fileName)
        {
            return fileName.IndexOfAny(badCharacters) > -1;
        }

        public bool IsFileTypeStorageValid(string fileName)
        {
            return IsFileTypeValid(fileName, false);
        }

        public bool IsFileTypeGatewayValid(string fileName)
        {
            return IsFileTypeValid(fileName, true); 
        }

        /// <summary>
        /// Path.GetExtension keeps the dot, so "Report.final.PDF" yields ".PDF", which matches
        /// ".pdf" because the comparison ignores case. A null name, a name with no extension, and a
        /// name ending in a dot all return false before any list is searched.
        /// </summary>
        private bool IsFileTypeValid(string fileName, bool isGateway)
        {
            bool valid;

            // A fresh copy of the gateway array is made on each call, so the storage branch can
            // append the storage extensions without changing the field.
            List<string> allowedFileExtensions = new List<string>(_allowedFileTypesGateway);
            string fileExtension = Path.GetExtension(fileName);
            if (string.IsNullOrEmpty(fileExtension)) return false;

            if (isGateway)
            {
                valid = allowedFileExtensions.Contains(fileExtension, StringComparer.OrdinalIgnoreCase);
            }
            else
            {
                allowedFileExtensions.AddRange(_allowedFileTypesPlumStorage);
                valid = allowedFileExtensions.Contains(fileExtension, StringComparer.OrdinalIgnoreCase);
            }

            return valid;
        }

        // returns list of Tuple<displayString, fileFilterString>
        public List<Tuple<string, string>> AllowedFileTypesPlumStorage(bool createFilterString)
        {
            return AllowedFileTypes(createFilterString, false);
        }
        // returns list of Tuple<displayString, fileFilterString>
        public List<Tuple<string, string>> AllowedFileTypesPlumGateway(bool createFilterString)
        {
            return AllowedFileTypes(createFilterString, true);
        }

        /// <summary>
        /// In filter mode each tuple becomes "display|pattern", with "|" only between tuples, e.g.
        /// " All valid files(...)|*.pdf;...|Acrobat Reader(*.pdf)|*.pdf". Otherwise it yields a
        /// header line, then one "description extensions" line per tuple, such as "Acrobat Reader
        /// pdf", with no trailing newline.
        /// </summary>
        public string AllowedFileTypesStringPlumStorage(bool createFilterString)
        {
            string retVal = string.Empty;

            var theList = AllowedFileTypes(createFilterString, false);

            if (createFilterString)
            {
                for (int i = 0; i < theList.Count; i += 1)
                {
                    retVal += theList[i].Item1 + "|" + theList[i].Item2;

                    if (i < theList.Count - 1)
                    {
                        retVal += "|";
                    }
                }
            }
            else
            {
                retVal = " Allowed file types are" + System.Environment.NewLine;
                for (int i = 0; i < theList.Count; i += 1)
                {
                    retVal += theList[i].Item1 + " " + theList[i].Item2;
                    if (i < theList.Count - 1)
                    {
                        retVal += System.Environment.NewLine;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Same layout as the storage version, but over the gateway tuples only; this text header
        /// ends with a colon and the storage one does not.
        /// </summary>
        public string AllowedFileTypesStringPlumGateway(bool createFilterString)
        {
            string retVal = string.Empty;

            var theList = AllowedFileTypes(createFilterString, true);

            if (createFilterString)
            {
                for (int i = 0; i < theList.Count; i += 1)
                {
                    retVal += theList[i].Item1 + "|" + theList[i].Item2;

                    if (i < theList.Count - 1)
                    {
                        retVal += "|";
                    }
                }
            }
            else
            {
                retVal = " Allowed file types are:" + System.Environment.NewLine;
                for (int i = 0; i < theList.Count; i += 1)
                {
                    retVal += theList[i].Item1 + " " + theList[i].Item2;
                    if (i < theList.Count - 1)
                    {
                        retVal += System.Environment.NewLine;
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// With createFilterString, GenerateFilterList builds the list anew on each call. Without
        /// it, the gateway branch returns the stored tuple list itself, so any change a caller
        /// makes to it carries into later calls. The storage branch instead returns a new list
        /// holding the gateway tuples followed by the storage tuples.
        /// </summary>
        private List<Tuple<string, string>> AllowedFileTypes(bool createFilterString, bool isGateway)
        {
            List<Tuple<string, string>> returnValue = new List<Tuple<string, string>>();

            if (isGateway)
            {
                if (createFilterString)
                {
                    returnValue = GenerateFilterList(isGateway);
                }
                else
                {
                    returnValue = _allowedFileDescriptionsGateway;
                }
            }
            else
            {
                if (createFilterString)
                {
                    returnValue = GenerateFilterList(isGateway);
                }
                else
                {
                    returnValue = new List<Tuple<string, string>>(_allowedFileDescriptionsGateway);
                    returnValue.AddRange(_allowedFileDescriptionsPlumStorage);
                }
            }

            return returnValue;
        }

        /// <summary>
        /// The first entry is the combined all-files line, followed by one entry per description
        /// tuple in list order. Each tuple's extensions are prefixed and rewritten, so ("Microsoft
        /// Word", "doc, docx") becomes ("Microsoft Word(*.doc; *.docx)", "*.doc; *.docx").
        /// </summary>
        private List<Tuple<string, string>> GenerateFilterList(bool isGateway)
        {
            Tuple<string, string> tempTuple;
            List<Tuple<string, string>> returnValue = new List<Tuple<string, string>>();

            if (isGateway)
            {
                returnValue.Add(GenerateAllFilterLine(true));
            }
            else
            {
                returnValue.Add(GenerateAllFilterLine(false));
            }

            for (int i = 0; i < _allowedFileDescriptionsGateway.Count; i++)
            {
                string fileExtensions = _allowedFileDescriptionsGateway[i].Item2;
                string displayText = _allowedFileDescriptionsGateway[i].Item1;
                fileExtensions = fileExtensions.Insert(0, "*.");
                fileExtensions = fileExtensions.Replace(", ", "; *.");

                tempTuple = new Tuple<string, string>(displayText + "(" + fileExtensions + ")", fileExtensions);

                returnValue.Add(tempTuple);
            }

            if (!isGateway)
            {
                for (int i = 0; i < _allowedFileDescriptionsPlumStorage.Count; i++)
                {
                    string fileExtensions = _allowedFileDescriptionsPlumStorage[i].Item2;
                    string displayText = _allowedFileDescriptionsPlumStorage[i].Item1;

                    fileExtensions = fileExtensions.Insert(0, "*.");
                    fileExtensions = fileExtensions.Replace(", ", "; *.");

                    tempTuple = new Tuple<string, string>(displayText + "(" + fileExtensions + ")", fileExtensions);

                    returnValue.Add(tempTuple);
                }

            }

            return returnValue;
        }

        /// <summary>
        /// Concatenates the patterns of every group, each group ending in ";" with no space between
        /// groups, giving "*.pdf;*.doc; *.docx;*.csv; ..." with a trailing semicolon. The display
        /// text is " All valid files(" plus that string plus ")", leading space included.
        /// </summary>
        private Tuple<string, string> GenerateAllFilterLine(bool isGateway)
        {
            string fileFilterString = string.Empty;
            const string allLine  = " All valid files";

            for (int i = 0; i < _allowedFileDescriptionsGateway.Count; i++)
            {
                string fileExtensions = _allowedFileDescriptionsGateway[i].Item2;
                fileExtensions = fileExtensions.Insert(0, "*.");
                fileExtensions = fileExtensions.Replace(", ", "; *.");
                fileExtensions = fileExtensions.Insert(fileExtensions.Length, ";");

                fileFilterString += fileExtensions;
            }

            if (!isGateway)
            {
                for (int i = 0; i < _allowedFileDescriptionsPlumStorage.Count; i++)
                {
                    string fileExtensions = _allowedFileDescriptionsPlumStorage[i].Item2;
                    fileExtensions = fileExtensions.Insert(0, "*.");
                    fileExtensions = fileExtensions.Replace(", ", "; *.");
                    fileExtensions = fileExtensions.Insert(fileExtensions.Length, ";");
                    fileFilterString += fileExtensions;
                }

            }

            var returnValue = allLine + "(" + fileFilterString + ")";
            return Tuple.Create(returnValue, fileFilterString);
        }

        /// <summary>
        /// Replaces each forbidden character with a space, so "a/b:c.txt" becomes "a b c.txt"; the
        /// result is not trimmed.
        /// </summary>
        public string FileNameRemoveBadCharacters(string fileName)
        {
            string returnValue = fileName;
            foreach (char c in badCharacters)
            {
                returnValue = returnValue.Replace(c, ' ');
            }
            return returnValue;
        }

        /// <summary>
        /// Same as the one-argument overload but with any replacement string; an empty string
        /// deletes the characters, so "a/b.txt" becomes "ab.txt".
        /// </summary>
        public string FileNameRemoveBadCharacters(string fileName, string replacementCharacter)
        {
            string returnValue = fileName;
            foreach (char c in badCharacters)
            {
                returnValue = returnValue.Replace(c.ToString(), replacementCharacter);
            }
            return returnValue;
        }

        /// <summary>
        /// a variation on : http://stackoverflow.com/questions/937997/what-is-the-best-way-to-get-the-next-available-filename
        /// </summary>
        /// <param name="folderPath"></param>
        /// <param name="filename"></param>
        /// <returns></returns>
        public string MakeUniqueFilename(string folderPath, string filename)
        {
            // Trimming comes before the existence check, so both the quick return and the numbered
            // names use the trimmed name.
            filename = filename.Trim();
            if (!File.Exists(Path.Combine(folderPath, filename))) return filename;
            int count = 0;

            string extension = Path.GetExtension(filename);
            string filenameStem = Path.GetFileNameWithoutExtension(filename);
            string result;
            string fullResult;

            // Tries stem[1].ext, stem[2].ext and so on until no such file exists in the folder. If
            // "report.pdf" and "report[1].pdf" exist, the result is "report[2].pdf". Only the file
            // name is returned, not the combined path.
            do
            {
                ++count;
                // The counter goes between stem and extension, so a name without an extension such
                // as "notes" becomes "notes[1]".
                result = string.Format("{0}[{1}]{2}", filenameStem, count, extension);
                fullResult = Path.Combine(folderPath, result);

            } while (File.Exists(fullResult));

            return result;
        }

        /// <summary>
        /// Instance wrapper over the static FileSizeToString; FindFileSize uses it to build its
        /// description.
        /// </summary>
        public string ConvertByteToString(long fileSizeBytes)
        {
            return FileSizeToString(fileSizeBytes);
        }

        /// <summary>
        /// Converts a size in bytes into a readable text in KB, MB or GB.
        /// </summary>
        /// <param name="fileSizeBytes"></param>
        /// <returns></returns>
        public static string FileSizeToString(long fileSizeBytes)
        {
            // The steps are 1,024,000 and 1,024,000,000 bytes rather than powers of 1024. So
            // 1,536,000 bytes gives "1.50 MB", while 1,023,999 bytes stays in the KB branch as
            // 999.999... and prints "1,000 KB". Anything below the MB step, zero and negative
            // sizes included, is shown as rounded whole KB with the current culture's separators.
            decimal fileSize = fileSizeBytes;
            decimal fileSizeReturned;
            string returnString;

            if (fileSize >= 1024000000)           // GBs
            {
                fileSizeReturned = fileSize / 1024000000;
                returnString = fileSizeReturned.ToString("#,##0.00") + " GB";
            }
            else if (fileSize >= 1024000)           // MBs
            {
                fileSizeReturned = fileSize / 1024000;
                returnString = fileSizeReturned.ToString("#,##0.00") + " MB";
            }
            else
            {
                fileSizeReturned = fileSize / 1024;         // KBs
                returnString = fileSizeReturned.ToString("#,##0") + " KB";
            }
            return returnString;
        }

        /// <summary>
        /// A missing file gives 0 and an empty description rather than an exception. Otherwise the
        /// length comes from FileInfo and the text from FileSizeToString.
        /// </summary>
        public long FindFileSize(string fileLocation, out string fileSizeDescription)
        {
            if (!System.IO.File.Exists(fileLocation))
            {
                fileSizeDescription = string.Empty;
                return 0;
            }

            FileInfo fi = new FileInfo(fileLocation);

            long returnValue = fi.Length;
            fileSizeDescription = ConvertByteToString(returnValue);

            return returnValue;
        }

        /// <summary>
        /// Opens and at once closes the existing file for reading and writing; a missing file
        /// returns false. An IOException counts as "in use" only when its message contains the
        /// sharing-violation text, and any other IOException is rethrown. Every other exception
        /// type returns true, so a file that cannot be opened for writing, such as a read-only one,
        /// also reports as in use.
        /// </summary>
        public static bool FileInUse(string path)
        {
            try
            {
                if (File.Exists(path))
                {
                    using (var stream = new FileStream(path, FileMode.OpenOrCreate))
                    {
                    }
                    return false;
                }
                else
                {
                    return false;
                }
            }
            catch (IOException ex)
            {
                if (ex.Message.ToString().Contains("The process cannot access the file"))
                {
                    return true;
                }
                else
                {
                    throw;
                }
            }
            catch (Exception)
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for a missing file instead of throwing, so false does not prove that the
        /// file exists.
        /// </summary>
        public static bool IsFileReadOnly(string path)
        {
            // Check for existence.
            if (File.Exists(path))
            {
                // Check for read-only attribute.
                if ((File.GetAttributes(path) & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
                    return true;
                else
                    return false;
            }
            else // File does not exist.
            {
                return false;
            }
        }
    }

    /// <summary>
    /// Serializable holder of a file's bytes, name, description and hash string; none of its
    /// members computes or checks the hash.
    /// </summary>
    [Serializable]
    public class FileData
    {
        public string HashString { get; set; }
        public System.Byte[] ContentsBytes { get; set; }
        public string Filename { get; set; }
        public string FileDescription { get; set; }
        public bool IgnoreHashString { get; set; }
    }
}
