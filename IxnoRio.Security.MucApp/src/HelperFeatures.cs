/*
 * Offers two support actions from a menu dialog, each gated behind a passcode that changes with
 * the calendar date: raising the offline license window and loading a temporary license from code
 * text. ShowBackDoorFeatures shows the choice list and dispatches on the selected item's numeric
 * key to one of two private runners. Each runner first calls PerformPasswordTest, returns silently
 * if it fails, and only then calls into the LicenseManager singleton. Exceptions in the menu and
 * in each runner are caught and passed to PlumErrorPublish rather than propagated.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using IxnoRio.Library.Error;
using IxnoRio.Library.UtilVisual;
using IxnoRio.Security.SecService;

namespace IxnoRio.Security.MucApp
{
    internal class HelperFeatures
    {
        public void ShowBackDoorFeatures()
        {
            try
            {
                // The integer given to each item is what SelectedValue returns, and the switch
                // below matches on it, so these keys and the case labels must stay in step.
                var myItems = new List<FormInputOptionSelect.InputOptionItems>();
                myItems.Add(new FormInputOptionSelect.InputOptionItems(0, "Modify the offline license limit"));
                myItems.Add(new FormInputOptionSelect.InputOptionItems(1, "Generate a Temporary offline license"));

                if (myItems.Count == 0) return;
                var myDropDown = myItems.ToArray();

                object myAccOut = null;
                FormInputOptionSelect myForm;
                myForm = new FormInputOptionSelect("Security Additional features", "Which additional feature do you want to run?", myAccOut, myDropDown);
                if (myForm.ShowDialog() == DialogResult.OK)
                {
                    // The cast assumes SelectedValue holds a boxed int; a key with no matching
                    // case label runs nothing.
                    switch ((int)myForm.SelectedValue)
                    {
                        case 0:
                            RunOptionForOffLineTimeChange();
                            break;
                        case 1:
                            RunGenerateTempLicenseFile();
                            break;

                    }
                }
                // The form is closed and disposed whether or not OK was pressed, and only after
                // the chosen feature has finished.
                myForm.Close();
                myForm.Dispose();
                myForm = null;

            }
            catch (Exception ex)
            {
                PlumErrorPublish.Publish(ex);
            }
        }

        bool PerformPasswordTest(string myCaption, string myMessage, string myFailedMessage)
        {
            var encryption = new Library.Util.Encryption();
            var myPrefix = "SEC";
            // The expected code depends only on the prefix and the current local date, so it stays
            // the same all day and changes at midnight.
            var myPassCode = encryption.GenerateSimplePassCode(myPrefix, DateTime.Now.Date, false);
            var mySimplePassCode = myPassCode.ToString();

            // Returns true only when the user's entry matches the generated code; the empty string
            // is passed as the initial input.
            return FormInputBox.CheckUserPassword(myCaption, myMessage, "", mySimplePassCode, myFailedMessage);            
        }

        void RunOptionForOffLineTimeChange()
        {
            try
            {
                String myMessage = "Please enter todays password.";
                myMessage += "\r\nThis will allow {0} hours, of time for a valid license file, instead of the current {1} hours.";
                var myNewHours = 72;
                // Fills {0} with the new allowance of 72 and {1} with the fixed current value of
                // 48, giving "allow 72 hours ... instead of the current 48 hours".
                myMessage = String.Format(myMessage, myNewHours, 48);
                String myFailed = "Invalid password entered - contact Fabrikam";

                if (!PerformPasswordTest("Securty System", myMessage, myFailed)) return;

                // ok to go....
                LicenseManager.Instance.UpdateOffLineLicenseTime(myNewHours);

                myMessage = "You now have {0} hours for an offline license file from the time it was last received";
                myMessage += "\r\nYour existing file was last collected at: {1}";
                // Read after the update, so the message shows when the existing file was last
                // collected, the point from which the new allowance counts.
                var myDate = LicenseManager.Instance.GetQuickLastLicenseCheck().ToString();
                myMessage = String.Format(myMessage, myNewHours, myDate);
                MessageBox.Show(myMessage, "Securty System", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            { PlumErrorPublish.Publish(ex); }
        }

        void RunGenerateTempLicenseFile()
        {
            try
            {
                String myMessage = "Please enter todays password.";
                myMessage += "\r\nThis will then allow you to potentially generate a new temporary license file (Suitable for offline use only).";
                var myNewHours = 72;
                myMessage = String.Format(myMessage, myNewHours, 48);
                String myFailed = "Invalid password entered - contact Fabrikam";


                if (!PerformPasswordTest("Securty System", myMessage, myFailed)) return; 

                // ok to go....
                FormInputBox myInputBox = new FormInputBox("Securty System", "Please enter the code text provided by Fabrikam", "");
                // Only a Yes result continues; any other way of closing the input box leaves the
                // license untouched.
                if (myInputBox.ShowDialog() != DialogResult.Yes) return;
                var myUserInput = myInputBox.UserInput;
                // The typed text is passed on unchanged; an exception from the update reaches the
                // catch below.
                LicenseManager.Instance.UpdateLicenseFromCodeText(myUserInput);
            }
            catch (Exception ex)
            { PlumErrorPublish.Publish(ex); }
        }
     }
}
