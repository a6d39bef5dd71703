using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Display;
using IxnoRio.CommissionLink.Helpers;
using IxnoRio.Library.Util;
using Xunit;
using static IxnoRio.CommissionLink.Tests.PaymentJobsTests;

namespace IxnoRio.CommissionLink.Tests
{
    /// <summary>
    /// The login and the statements screen: list and date filter, View, delete and emergency
    /// delete, on the Generic sample (one statement GEN1 dated 31/01/2023) in the data service
    /// stand-in. Dialogs are answered as they open.
    /// </summary>
    [Collection("DataService")]
    public class StatementsScreenTests : IDisposable
    {
        private const string Reference = "GEN1";
        private StatementsForm _form;

        public void Dispose()
        {
            _form?.Dispose();
            ProviderImportTests.Unload(Reference);
        }

        [Fact]
        public void Login_AcceptsAdminAndRefusesAWrongPassword()
        {
            var shown = Drive(() => Assert.False(new LoginHelper().DoLogin(true)), form => Answer(form, "admin", "wrong"));
            Assert.Equal(new[] { "Unknown user name or wrong password." }, shown);

            Assert.Empty(LogIn());
            Assert.Equal("237580669757beb20830", Login.UserWid);
            Assert.Equal("Adam Adviser", Login.ContactName);
            Assert.Null(Login.BranchWid);
            Assert.Equal("admin", Security.SecurityData.UserName);
        }

        [Fact]
        public void StatementsScreen_ListsTheStatementAndTheDateFilterHidesIt()
        {
            OpenStatements();
            Assert.NotNull(Row());

            Field<BarEditItem>(_form, "barEditItemEarliest").EditValue = new DateTime(2023, 2, 1);
            Call(_form, "barButtonItemGetStatements_ItemClick", null, null);
            Assert.Null(Row());
        }

        [Fact]
        public void View_GivesTheStatementAsHtmlAndAsXml()
        {
            OpenStatements();
            var view = Field<GridView>(_form, "gridViewStatements");
            view.FocusedRowHandle = Row().Value;
            var statement = (DisplayStatementCore)view.GetRow(Row().Value);

            // Each opens a viewer window; Mono's WebBrowser does not give its document back, so
            // the HTML is read as View computes it.
            Call(_form, "barButtonItem8_ItemClick", null, null);
            Call(_form, "barButtonItem3_ItemClick", null, null);

            Viewer("Statement: " + Reference).Dispose();
            Assert.Contains("<td>GE0001</td>", statement.GetHtml());
            var xml = Viewer("Statement Xml: " + Reference);
            Assert.Contains("<PolicyNumber>GE0001</PolicyNumber>", Field<RichTextBox>(xml, "richTextBoxView").Text);
            xml.Dispose();
        }

        [Fact]
        public void Delete_WithThePermissionRemovesTheStatementAndItsSource()
        {
            Assert.Empty(LogIn());
            OpenStatements();
            Field<GridView>(_form, "gridViewStatements").FocusedRowHandle = Row().Value;

            // The warning, then the second question that needs its box ticked before Yes.
            var shown = Drive(() => Call(_form, "barButtonItemDeleteRecord_ItemClick", null, null), Confirm, Confirm);

            Assert.Empty(shown);
            Assert.Null(Row());
            Assert.DoesNotContain(ComStatementCommands.CCC_SelectStatements(null, null), s => s.CCC_Reference == Reference);
            Assert.False(ComStatementCommands.CCC_IsSourceFileInDatabase(Reference));
        }

        [Fact]
        public void EmergencyDelete_IsRefusedWithoutThePasswordConfirmed()
        {
            Assert.Empty(LogIn());
            OpenStatements();

            // A wrong password, then Cancel: the emergency delete form does not open.
            var shown = Drive(() => Call(_form, "barButtonItemEmergencyDelete_ItemClick", null, null),
                form => Answer(form, null, "wrong"));

            Assert.Equal(new[] { "Wrong password." }, shown);
            Assert.NotNull(Row());
        }

        private static List<string> LogIn()
        {
            return Drive(() => Assert.True(new LoginHelper().DoLogin(true)), form => Answer(form, "admin", "admin"));
        }

        /// <summary>
        /// Types the user name (when given) and password, presses OK and, when the form is still
        /// open (refused), Cancel.
        /// </summary>
        private static void Answer(Form form, string userName, string password)
        {
            if (userName != null) Field<TextBox>(form, "textBoxUserName").Text = userName;
            Field<TextBox>(form, "textBoxPassword").Text = password;
            Field<Button>(form, "buttonOk").PerformClick();
            if (form.DialogResult == DialogResult.None) Field<Button>(form, "buttonCancel").PerformClick();
        }

        internal static void Confirm(Form form)
        {
            var tick = Field<CheckBox>(form, "checkBoxConfirm");
            if (tick.Visible) tick.Checked = true;
            Field<Button>(form, "buttonYes").PerformClick();
        }

        /// <summary>
        /// Imports the Generic sample and opens the statements screen on January 2023, in progress.
        /// </summary>
        private void OpenStatements()
        {
            ProviderImportTests.Load(Provider.Generic, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Samples", "Generic_Sample.csv"));
            GeneralStatic.StatementEarliestDate = new DateTime(2023, 1, 1);
            GeneralStatic.StatementLatestDate = new DateTime(2023, 1, 31);
            GeneralStatic.StatementStatus = StatementStatus.InProgress.ToString();
            _form = new StatementsForm();
            _form.Show();
        }

        /// <summary>
        /// The grid row that shows the statement, or null when the grid does not show it.
        /// </summary>
        private int? Row()
        {
            var view = Field<GridView>(_form, "gridViewStatements");
            for (var i = 0; i < view.RowCount; i++)
            {
                if (((DisplayStatementCore)view.GetRow(i)).Reference == Reference) return i;
            }
            return null;
        }

        /// <summary>
        /// The viewer window View opened with this caption (ZoomController's FormRtfZoom).
        /// </summary>
        private static Form Viewer(string caption)
        {
            return Assert.Single(Application.OpenForms.Cast<Form>(), f => f.Text == caption);
        }

        /// <summary>
        /// Runs the job and answers each modal dialog, in order, as it opens; message boxes are
        /// closed and their texts returned.
        /// </summary>
        internal static List<string> Drive(Action job, params Action<Form>[] answers)
        {
            var next = 0;
            var busy = false;
            EventHandler idle = (sender, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f.DialogResult == DialogResult.None);
                if (busy || form == null || form.GetType().DeclaringType == typeof(MessageBox)) return;
                busy = true;
                if (next < answers.Length) answers[next](form); else form.Close();
                next++;
                busy = false;
            };
            Application.Idle += idle;
            try
            {
                var shown = ProviderImportTests.MessagesOf(job);
                Assert.Equal(answers.Length, next);
                return shown;
            }
            finally
            {
                Application.Idle -= idle;
            }
        }
    }
}
