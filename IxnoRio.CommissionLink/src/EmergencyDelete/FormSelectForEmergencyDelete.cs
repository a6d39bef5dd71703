/*
 * Lets an operator look up records in three tables (source files, statements and statement items)
 * by a chosen field and value, and delete by a typed value. Each investigate handler checks the
 * combo box choice and the value text, then strips spaces and the "(PK)" marker from the caption
 * to form the field name. It passes that name to a helper, which creates a fresh
 * ClientEmergencyCommand, sends a select request for one TableDesignation, and formats the
 * returned record array as text for textBoxMessage. The Delete button is disabled on load and
 * enabled only while the confirmation check box is ticked. Its click sends a delete request and
 * shows the joined DeleteMessage strings. Apart from the controls, no state is kept between
 * requests, because each request uses its own command object.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace IxnoRio.CommissionLink.EmergencyDelete
{
    public partial class FormSelectForEmergencyDelete : Form
    {
        private const string WhiteSpace = " ";
        /// <summary>
        /// Marker removed from a field caption before the caption is used as a field name in a
        /// select request.
        /// </summary>
        private const string PrimaryKey = "(PK)";
        /// <summary>
        /// Placeholder caption compared with the combo box value; while it is still selected, the
        /// investigate handlers return without sending any request.
        /// </summary>
        private readonly string _chooseAField = "<Choose a Field>";
        public FormSelectForEmergencyDelete()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on every load, so the Delete button stays unusable until the check box raises
        /// CheckedChanged with a checked state.
        /// </summary>
        private void FormSelectForEmergencyDelete_Load(object sender, EventArgs e)
        {
            simpleButtonDelete.Enabled = false;
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void simpleButtonClearMessage_Click(object sender, EventArgs e)
        {
            textBoxMessage.Clear();
        }

        private void simpleButtonClearNote_Click(object sender, EventArgs e)
        {
            textBoxNote.Clear();
        }

        /// <summary>
        /// The as-cast yields null for a sender that is not a CheckEdit, so that case falls through
        /// and disables Delete just like an unchecked box.
        /// </summary>
        private void checkEditDelete_CheckedChanged(object sender, EventArgs e)
        {
            var f = sender as DevExpress.XtraEditors.CheckEdit;

            if (f != null && f.Checked)
            {
                simpleButtonDelete.Enabled = true;
                return;
            }
            simpleButtonDelete.Enabled = false;
        }

        /// <summary>
        /// Only the value is sent; no table or field is chosen here, and the untrimmed text goes to
        /// the request.
        /// </summary>
        private void simpleButtonDelete_Click(object sender, EventArgs e)
        {
            var fieldValue = textEditDelete.Text;
            // Trimming first makes an input of only spaces count as empty, so nothing is sent and
            // the message box keeps its current text.
            if (fieldValue.Trim().Equals(string.Empty))
            {
                return; 
            }
            // The message box is overwritten, not appended to, so an earlier lookup result
            // disappears once a delete runs.
            var status = DelectCommand(fieldValue);
            textBoxMessage.Text = status;
        }

        /// <summary>
        /// Guard order matters: the placeholder check comes before the value check, and either one
        /// returns silently with no message shown.
        /// </summary>
        private void buttonInvestigateSource_Click(object sender, EventArgs e)
        {
            var fieldName = comboBoxEditSourceFieldName.EditValue.ToString();
            var fieldValue = textBoxSourceFieldValue.Text;

            if (fieldName.Equals(_chooseAField))
            {
                return;
            }
            if (fieldValue.Trim().Equals(string.Empty))
            {
                return; 
            }

            // Removing spaces before the marker means a caption such as "Statement Id (PK)"
            // becomes "StatementId(PK)" and then "StatementId".
            fieldName = fieldName.Replace(" ", string.Empty);
            fieldName = fieldName.Replace(PrimaryKey, string.Empty);

            var status = SourceSelectCommand(fieldName, fieldValue);
            textBoxMessage.Text = status;
        }

        /// <summary>
        /// Same flow as the source lookup, but it reads the statement combo box and text box and
        /// queries the statement table.
        /// </summary>
        private void buttonInvestigateStatement_Click(object sender, EventArgs e)
        {
            var fieldName = comboBoxEditStatementFieldName.EditValue.ToString();
            var fieldValue = textBoxStatementFieldValue.Text;

            if (fieldName.Equals(_chooseAField))
            {
                return;
            }
            if (fieldValue.Trim().Equals(string.Empty))
            {
                return; 
            }

            fieldName = fieldName.Replace(" ", string.Empty);
            fieldName = fieldName.Replace(PrimaryKey, string.Empty);

            var status = StatementSelectCommand(fieldName, fieldValue);
            textBoxMessage.Text = status;
        }

        /// <summary>
        /// Same flow again, against the statement item controls and table.
        /// </summary>
        private void buttonInvestigateStatementItem_Click(object sender, EventArgs e)
        {
            var fieldName = comboBoxEditStatementItemFieldName.EditValue.ToString();
            var fieldValue = textBoxStatementItemFieldValue.Text;

            if (fieldName.Equals(_chooseAField))
            {
                return;
            }
            if (fieldValue.Trim().Equals(string.Empty))
            {
                return; 
            }

            fieldName = fieldName.Replace(" ", string.Empty);
            fieldName = fieldName.Replace(PrimaryKey, string.Empty);

            var status = StatementItemSelectCommand(fieldName, fieldValue);
            textBoxMessage.Text = status;
        }

        /// <summary>
        /// SourceFields is read only after SendSelectRequest returns, so the request must come
        /// first. A null or empty array gives a single "not found" line instead of an empty string.
        /// </summary>
        private string SourceSelectCommand(string fieldName, string fieldValue)
        {
            var clientEmergencyCommand = new Commands.EmergencyDeleteCommands.ClientEmergencyCommand();

            clientEmergencyCommand.SendSelectRequest(Commands.EmergencyDeleteCommands.TableDesignation.SourceFileTable, fieldName, fieldValue);

            var arraySourceFields = clientEmergencyCommand.SourceFields;

            var sourceFields = string.Empty;

            if (arraySourceFields == null || arraySourceFields.Length < 1)
            {
                sourceFields += "No source records were found.";
            }
            else
            {
                // Records are numbered from one for display. With two results, the text holds
                // "Source Record No.: 1" and then "Source Record No.: 2".
                for (var cn = 0; cn < arraySourceFields.Length; cn++)
                {
                    sourceFields += "Source Record No.: " + (cn + 1) + "\r\n";

                    // Each property is printed only when it is non-null, so a record may show
                    // fewer lines than there are fields.
                    if (arraySourceFields[cn].FileName != null)
                    {
                        sourceFields += "File Name: " + arraySourceFields[cn].FileName + "\r\n";
                    }
                    if (arraySourceFields[cn].PkSourceFileId != null)
                    {
                        sourceFields += "PK Source File Id: " + arraySourceFields[cn].PkSourceFileId + "\r\n";
                    }
                    if (arraySourceFields[cn].ProviderName != null)
                    {
                        sourceFields += "Provider Name: " + arraySourceFields[cn].ProviderName + "\r\n";
                    }
                    if (arraySourceFields[cn].SourceFileKey != null)
                    {
                        sourceFields += "Source File Key: " + arraySourceFields[cn].SourceFileKey + "\r\n";
                    }
                    // The last field line already ends in CRLF, so these two extra pairs leave two
                    // blank lines after every record, the last one included.
                    sourceFields += "\r\n\r\n";
                }
            }                                          

            return sourceFields;
        }

        /// <summary>
        /// Mirrors the source formatter for the statement table and prints up to seven labelled
        /// properties per record.
        /// </summary>
        private string StatementSelectCommand(string fieldName, string fieldValue)
        {
            var clientEmergencyCommand = new Commands.EmergencyDeleteCommands.ClientEmergencyCommand();

            clientEmergencyCommand.SendSelectRequest(Commands.EmergencyDeleteCommands.TableDesignation.StatementTable, fieldName, fieldValue);

            var arrayStatementFields = clientEmergencyCommand.StatementFields;

            var statementFields= string.Empty;

            if (arrayStatementFields == null || arrayStatementFields.Length < 1)
            {
                statementFields += "No Statement records were found.";
            }
            else
            {
                for (var cn = 0; cn < arrayStatementFields.Length; cn++)
                {
                    statementFields += "Statement Record No.: " + (cn + 1) + "\r\n";

                    if (arrayStatementFields[cn].PkStatementId != null)
                    {
                        statementFields += "PK Statement Id: " + arrayStatementFields[cn].PkStatementId + "\r\n";
                    }
                    if (arrayStatementFields[cn].SourceFileId != null)
                    {
                        statementFields += "Source File Id: " + arrayStatementFields[cn].SourceFileId + "\r\n";
                    }
                    // The date prints through its default string conversion, so its format depends
                    // on the type and the current culture.
                    if (arrayStatementFields[cn].StatementDate != null)
                    {
                        statementFields += "Statement Date: " + arrayStatementFields[cn].StatementDate + "\r\n";
                    }
                    if (arrayStatementFields[cn].LoadedDate != null)
                    {
                        statementFields += "Loaded Date: " + arrayStatementFields[cn].LoadedDate + "\r\n";
                    }
                    if (arrayStatementFields[cn].ProviderName != null)
                    {
                        statementFields += "Provider Name: " + arrayStatementFields[cn].ProviderName + "\r\n";
                    }
                    if (arrayStatementFields[cn].Reference != null)
                    {
                        statementFields += "Reference: " + arrayStatementFields[cn].Reference + "\r\n";
                    }
                    // The commission is concatenated without an explicit format, so the number
                    // shows with its default ToString output.
                    if (arrayStatementFields[cn].TotalCommission != null)
                    {
                        statementFields += "Total Commission: " + arrayStatementFields[cn].TotalCommission + "\r\n";
                    }
                    statementFields += "\r\n\r\n";
                }
            }

            return statementFields;
        }

        /// <summary>
        /// Mirrors the other formatters for statement item records, with its own "not found" text
        /// when the array is null or empty.
        /// </summary>
        private string StatementItemSelectCommand(string fieldName, string fieldValue)
        {
            var clientEmergencyCommand = new Commands.EmergencyDeleteCommands.ClientEmergencyCommand();

            clientEmergencyCommand.SendSelectRequest(Commands.EmergencyDeleteCommands.TableDesignation.StatementItemTable, fieldName, fieldValue);

            var arrayStatementItemFields = clientEmergencyCommand.StatementItemFields;

            var statementItemFields = string.Empty;

            if (arrayStatementItemFields == null || arrayStatementItemFields.Length < 1)
            {
                statementItemFields += "No Statement Item records were found.";
            }
            else
            {
                for (var cn = 0; cn < arrayStatementItemFields.Length; cn++)
                {
                    statementItemFields += "Statement Item Record No.: " + (cn + 1) + "\r\n";

                    if (arrayStatementItemFields[cn].PkStatementItemId != null)
                    {
                        statementItemFields += "PK Statement Item Id: " + arrayStatementItemFields[cn].PkStatementItemId + "\r\n";
                    }
                    if (arrayStatementItemFields[cn].StatementId != null)
                    {
                        statementItemFields += "Statement Id: " + arrayStatementItemFields[cn].StatementId + "\r\n";
                    }
                    if (arrayStatementItemFields[cn].StatementItemDate != null)
                    {
                        statementItemFields += "Statement Item Date: " + arrayStatementItemFields[cn].StatementItemDate + "\r\n";
                    }
                    if (arrayStatementItemFields[cn].PolicyNumber != null)
                    {
                        statementItemFields += "Policy Number: " + arrayStatementItemFields[cn].PolicyNumber + "\r\n";
                    }
                    if (arrayStatementItemFields[cn].ClientName != null)
                    {
                        statementItemFields += "Client Name: " + arrayStatementItemFields[cn].ClientName + "\r\n";
                    }
                    if (arrayStatementItemFields[cn].ProviderName != null)
                    {
                        statementItemFields += "Provider Name: " + arrayStatementItemFields[cn].ProviderName + "\r\n";
                    }
                    // The amount is appended with default formatting, like the statement total.
                    if (arrayStatementItemFields[cn].Amount != null)
                    {
                        statementItemFields += "Amount: " + arrayStatementItemFields[cn].Amount + "\r\n";
                    }
                    statementItemFields += "\r\n\r\n";
                }
            }

            return statementItemFields;
        }

        /// <summary>
        /// Builds a new command, sends the delete request for the bare value, and then reads the
        /// reply messages collected on that same command object.
        /// </summary>
        private string DelectCommand(string fieldValue)
        {
            var clientEmergencyCommand = new Commands.EmergencyDeleteCommands.ClientEmergencyCommand();

            clientEmergencyCommand.SendDeleteRequest(fieldValue);

            const string emp = "";
            // Seeding the Aggregate with an empty string turns an empty message sequence into an
            // empty status instead of throwing. The pieces are joined with no separator, so {"x",
            // "y"} gives "xy".
            var status = clientEmergencyCommand.DeleteMessage.Aggregate(emp, (current, s) => current + s);

            return status;
        }
    }
}
