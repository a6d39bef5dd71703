/*
 * Exercises the shared WinForms dialogs by running each test on its own STA thread and playing the
 * user from Application.Idle callbacks. A test registers WhenShown before the call that opens a
 * modal dialog. The modal loop raises Idle, the callback finds the dialog by type name, fills
 * controls and clicks buttons, and the blocked call then returns its result for checking. Values
 * read inside a dialog are copied to locals and checked after OnUiThread returns, and an exception
 * on the thread is rethrown on the test thread. Parallel runs are off for the assembly, since the
 * tests look through the shared Application.OpenForms list.
 */
using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IxnoRio.Library.Error;
using IxnoRio.Library.UtilVisual;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxnoRio.Visual.Tests
{
    /// <summary>Drives the 041 error dialog and the 046 dialogs as a user would, each on its own UI thread.</summary>
    public class VisualTests
    {
        /// <summary>
        /// Runs body on a new STA thread and waits up to a minute; an exception there is caught and
        /// rethrown wrapped, because one escaping the thread would end the process.
        /// </summary>
        private static void OnUiThread(Action body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(1)), "the dialog was not closed");
            if (error != null) throw new AggregateException(error);
        }

        /// <summary>Runs act once a shown, still open form of the named type is idle.</summary>
        private static void WhenShown(string formType, Action<Form> act)
        {
            // Declared before assignment so the handler can unsubscribe itself: act runs once, and
            // a later dialog of the same type needs another WhenShown.
            EventHandler idle = null;
            idle = (s, e) =>
            {
                // Only forms still without a result count, so a dialog already closing after an
                // earlier click is not taken again.
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == formType && f.Visible && f.DialogResult == DialogResult.None);
                if (form == null) return;
                Application.Idle -= idle;
                act(form);
            };
            Application.Idle += idle;
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void PublishedExceptionIsLoggedAndShown()
        {
            // A unique marker finds this test's entry in the error log, which may hold entries
            // from earlier runs.
            var marker = "Lost connection " + Guid.NewGuid();
            string simple = null, details = null;
            OnUiThread(() =>
            {
                WhenShown("FormErrorDisplay", f =>
                {
                    simple = Find<Control>(f, "SimpleErrorTextTextEdit").Text;
                    // Further Details is expected to rewrite the same text box to include the
                    // stack trace the simple view leaves out.
                    Find<Button>(f, "simpleButtonFurtherDetails").PerformClick();
                    details = Find<Control>(f, "SimpleErrorTextTextEdit").Text;
                    Find<Button>(f, "simpleButtonContinue").PerformClick();
                });
                // Publish blocks while the error dialog is open; the inner exception's message is
                // expected in the simple text along with the outer one.
                PlumErrorPublish.Publish(new InvalidOperationException("Saving failed", new ArgumentException(marker)));
            });

            Assert.Contains("Saving failed", simple);
            Assert.Contains(marker, simple);
            Assert.DoesNotContain("Stack Trace", simple);
            Assert.Contains("Stack Trace", details);
            // The log is expected to record the inner exception's type as well as its message.
            var logged = PlumErrorPublish.RetrieveLoggedErrors();
            Assert.Contains(marker, logged);
            Assert.Contains("Type: System.ArgumentException", logged);
        }

        [Fact]
        public void InputBoxReturnsTypedTextAndChecksPassword()
        {
            OnUiThread(() =>
            {
                WhenShown("FormInputBox", f =>
                {
                    Find<TextBox>(f, "textBoxInput").Text = "typed";
                    Find<Button>(f, "buttonOk").PerformClick();
                });
                using (var box = new FormInputBox("Caption", "Enter a value", "default"))
                {
                    // The OK button is expected to yield DialogResult.Yes rather than OK.
                    Assert.Equal(DialogResult.Yes, box.ShowDialog());
                    Assert.Equal("typed", box.UserInput);
                }

                WhenShown("FormInputBox", f =>
                {
                    Find<TextBox>(f, "textBoxInput").Text = "SEC123";
                    Find<Button>(f, "buttonOk").PerformClick();
                });
                // CheckUserPassword shows the box and compares the typed text with the expected
                // value; a match returns true.
                Assert.True(FormInputBox.CheckUserPassword("Security", "Password", "", "SEC123", "Invalid"));

                WhenShown("FormInputBox", f => Find<Button>(f, "buttonCancel").PerformClick());
                // Cancel gives false even though the expected password is the same.
                Assert.False(FormInputBox.CheckUserPassword("Security", "Password", "", "SEC123", "Invalid"));
            });
        }

        [Fact]
        public void OptionSelectStaysOpenUntilAnOptionIsChosen()
        {
            var stayedOpen = false;
            OnUiThread(() =>
            {
                WhenShown("FormInputOptionSelect", f =>
                {
                    var ok = Find<Button>(f, "simpleButtonOK");
                    ok.PerformClick();
                    // Pressing OK with no option chosen must leave the result None, so the dialog
                    // stays open.
                    stayedOpen = f.DialogResult == DialogResult.None;
                    // The second radio button maps to the second value, 2.
                    Find<RadioGroup>(f, "radioGroupOptions").Controls.OfType<RadioButton>().ElementAt(1).PerformClick();
                    ok.PerformClick();
                });
                // CreateArray pairs values with captions by position.
                var items = FormInputOptionSelect.InputOptionItems.CreateArray(new object[] { 1, 2, 3 }, new[] { "One", "Two", "Three" });
                using (var form = new FormInputOptionSelect("Choose", "Pick a number", items))
                {
                    Assert.Equal(DialogResult.OK, form.ShowDialog());
                    Assert.Equal(2, form.SelectedValue);
                }
            });
            Assert.True(stayedOpen);
        }

        [Fact]
        public void ConfirmationReturnsTheButtonPressed()
        {
            var yesEnabledBeforeTick = true;
            OnUiThread(() =>
            {
                WhenShown("FormConfirmation", f => Find<Button>(f, "buttonCancel").PerformClick());
                // The custom message box returns the result of the button pressed.
                Assert.Equal(DialogResult.Cancel, RequestConfirmationHelper.ShowCustomMessageBox(null, "Delete", "Delete the file?", RequestConfirmationHelper.ConfirmationImage.Delete, true));

                // Two steps: Yes to the question, then tick the confirmation before Yes can be pressed.
                WhenShown("FormConfirmation", first =>
                {
                    Find<Button>(first, "buttonYes").PerformClick();
                    // Registered inside the first callback because each WhenShown fires only once;
                    // the second dialog opens only after Yes closes the first.
                    WhenShown("FormConfirmation", second =>
                    {
                        // Yes is read before the tick and is expected to be disabled until the box
                        // is checked.
                        yesEnabledBeforeTick = Find<Button>(second, "buttonYes").Enabled;
                        Find<CheckBox>(second, "checkBoxConfirm").Checked = true;
                        Find<Button>(second, "buttonYes").PerformClick();
                    });
                });
                Assert.True(new RequestConfirmationHelper("Delete", "Delete all items?", "Tick to confirm the delete").ConfirmRequest());
            });
            Assert.False(yesEnabledBeforeTick);
        }

        [Fact]
        public void ZoomReturnsEditedTextOnContinueAndOriginalOnCancel()
        {
            string continued = null, cancelled = null;
            OnUiThread(() =>
            {
                // The same steps run twice, each time opening a new dialog and choosing a
                // different menu item.
                foreach (var button in new[] { "Continue", "Cancel" })
                {
                    WhenShown("FormZoom", f =>
                    {
                        Find<MemoEdit>(f, "memoEdit1").Text = "edited";
                        // The menu item is picked by its text, Continue or Cancel.
                        f.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == button).PerformClick();
                    });
                    // ZoomTextBox blocks until a menu choice closes the form, then returns the
                    // edited text on Continue and the text passed in on Cancel.
                    var text = ZoomController.ZoomTextBox(true, "original");
                    if (button == "Continue") continued = text;
                    else cancelled = text;
                }
            });
            Assert.Equal("edited", continued);
            Assert.Equal("original", cancelled);
        }
    }
}
