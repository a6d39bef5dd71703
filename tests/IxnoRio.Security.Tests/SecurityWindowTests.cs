/*
 * Drives the main Security window on its own STA thread while LicenseServer.exe runs, reading
 * label texts, clicking toolbar items and answering each modal dialog from an Application.Idle
 * handler. WithWindow returns the dialog type names in the order they appeared, so a test checks
 * both the window's state and the exact sequence of prompts. Before each test the constructor
 * redirects the data folder, sets a service url on port 8731 and sets company code 1001. The
 * second test presses a key combination that asks for a daily pass code and checks that a licence
 * pasted in with a wrong hash is not taken.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IxnoRio.Library.Util;
using IxnoRio.Security.Common;
using IxnoRio.Security.MucApp;
using IxnoRio.Security.SecService;
using Xunit;

namespace IxnoRio.Security.Tests
{
    /// <summary>The Security window (051) against the refusing licence server stand-in, driven under Xvfb.</summary>
    public class SecurityWindowTests
    {
        /// <summary>
        /// Status text expected whenever the server answers but returns no licence.
        /// </summary>
        const string Refused = "Service On. No Valid License Data";

        public SecurityWindowTests()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "IxnoRio.Security.Tests"));
            // As 051's Program and App.config set them; the company code is read from the entry program's settings.
            AppPublics.InitialiseSettings(false, "http://127.0.0.1:8731/LicenseService");
            // Set through reflection; 1001 is the company code the server's call log must show.
            typeof(AppPublics).GetProperty("PlumCompanyCode").SetValue(null, 1001);
            // Stops controls created afterwards from installing a
            // WindowsFormsSynchronizationContext automatically.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        /// <summary>Shows FormMain on its own UI thread; each dialog opened meanwhile is named in the result and answered (or closed).</summary>
        static List<string> WithWindow(Action<FormMain> act, Dictionary<string, Action<Form>> answers = null)
        {
            // seen and error are written only on the UI thread and read after Join, which orders
            // the accesses.
            var seen = new List<string>();
            Exception error = null;
            var thread = new Thread(() =>
            {
                // Idle fires each time a message loop empties, including the loop inside a modal
                // ShowDialog, so this sees each dialog once it is shown. It takes only the newest
                // visible modal form that has no result yet, so a dialog already answered is not
                // recorded again.
                EventHandler idle = (s, e) =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f.DialogResult == DialogResult.None);
                    if (dialog == null) return;
                    seen.Add(dialog.GetType().Name);
                    // Dialogs with no scripted answer are closed, so an unexpected prompt is still
                    // recorded by name but does not block the thread.
                    if (answers != null && answers.TryGetValue(dialog.GetType().Name, out var answer)) answer(dialog);
                    else dialog.Close();
                };
                Application.Idle += idle;
                try
                {
                    // Show runs no message loop of its own; act runs straight through, and idle
                    // handling happens only inside dialogs that act opens.
                    using (var form = new FormMain())
                    {
                        form.Show();
                        act(form);
                    }
                }
                catch (Exception e) { error = e; }
                Application.Idle -= idle;
            });
            // Windows Forms requires a single-threaded apartment for the UI thread.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(1)), "a dialog was left open");
            // Wrapping keeps the original exception and its stack trace as the inner exception.
            if (error != null) throw new AggregateException(error);
            return seen;
        }

        /// <summary>
        /// Searches all nested controls by name; Single throws if the name is missing or repeated.
        /// </summary>
        static string Text(Form form, string name) => form.Controls.Find(name, true).Single().Text;

        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        [Fact]
        public void WindowShowsTheRefusalAndRefreshAsksTheServerAgain()
        {
            // Start lives in LicenceTests, so the server executable must sit beside the test
            // assembly.
            var server = LicenceTests.Start("LicenseServer.exe");
            try
            {
                server.StandardOutput.ReadLine(); // "listening on ..."
                string status = null, reason = null, refreshed = null;
                var dialogs = WithWindow(form =>
                {
                    status = Text(form, "labelStatusValue");
                    reason = Text(form, "labelFailReasonValue");
                    // PerformClick runs the refresh synchronously, so the status read next follows
                    // a second request to the server.
                    Find<ToolStrip>(form, "toolStripMain").Items["toolStripButtonRefresh"].PerformClick();
                    refreshed = Text(form, "labelStatusValue");
                });
                // After its first line the server prints one line per call it served; writing a
                // line stops it, so ReadToEnd returns.
                server.StandardInput.WriteLine(); // stop: the rest of its output is the calls it served
                var calls = server.StandardOutput.ReadToEnd();

                Assert.Empty(dialogs);
                Assert.Equal(Refused, status);
                Assert.Equal("No License data retrieved. Invalid Quince Company Reference Number", reason);
                Assert.Equal(Refused, refreshed);
                // Exactly two lookups for company 1001 and this machine, one when the window opens
                // and one from Refresh, each answered with null.
                Assert.Equal(2, calls.Split('\n').Count(l => l.Contains("GetMucLicenseDetailsAdvanced(1001, " + Environment.MachineName + ") -> null")));
            }
            finally
            {
                // The server is given ten seconds to stop by itself and is killed only if it does
                // not; the last wait makes sure it has gone.
                if (!server.WaitForExit(10000)) server.Kill();
                server.WaitForExit();
            }
        }

        [Fact]
        public void ExtraFeaturesNeedTodaysPasswordAndTakeNoLicenceTheChecksRefuse()
        {
            var password = "wrong";
            // A licence for this company and machine dated now, whose stored hash is one more than
            // the computed value.
            var forged = new LicenseItem { LicenseCompanyId = 1001, MainMachineName = Environment.MachineName, MachineCount = 50, LastLicenseCheckDateTime = DateTime.Now };
            forged.HashCode = forged.CalculateHashCode() + 1;
            // The option dialog picks its second option and confirms. An input box whose text
            // field masks input gets the password; otherwise it gets the forged licence as XML.
            var answers = new Dictionary<string, Action<Form>>
            {
                ["FormInputOptionSelect"] = f =>
                {
                    Find<Control>(f, "radioGroupOptions").Controls.OfType<RadioButton>().ElementAt(1).PerformClick(); // temporary licence
                    Find<Button>(f, "simpleButtonOK").PerformClick();
                },
                ["FormInputBox"] = f =>
                {
                    var isPassword = Find<TextBox>(f, "textBoxInput").UseSystemPasswordChar;
                    Find<TextBox>(f, "textBoxInput").Text = isPassword ? password : new XMLSerialiser().ToXML(forged);
                    Find<Button>(f, "buttonOk").PerformClick();
                },
            };
            string status = null;
            // Calls the protected OnKeyDown with Ctrl+Shift+F12 so the form's key handling runs
            // without a real keystroke; the status is read once it returns.
            Action<FormMain> backDoor = form =>
            {
                typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new KeyEventArgs(Keys.Control | Keys.Shift | Keys.F12) });
                status = Text(form, "labelStatusValue");
            };

            // First run: a wrong password ends the sequence with a message box, so no second input
            // box appears.
            var refused = WithWindow(backDoor, answers);
            Assert.Equal(new[] { "FormInputOptionSelect", "FormInputBox", "MessageBoxForm" }, refused); // "Invalid password entered"

            // Today's pass code from the same generator, using the SEC prefix and today's date, so
            // the second run gets past the password box to the licence prompt.
            password = new Encryption().GenerateSimplePassCode("SEC", DateTime.Now.Date, false).ToString();
            var accepted = WithWindow(backDoor, answers);
            Assert.Equal(new[] { "FormInputOptionSelect", "FormInputBox", "FormInputBox" }, accepted);
            Assert.Equal("Service Off. No (local) Valid License", status); // the forged licence (bad hash) is not taken
        }
    }
}
