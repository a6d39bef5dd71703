/*
 * Declares a document-completed handler signature and a browser window abstraction. The window
 * shows modally or not, exposes a settable URL and option flags, and can force navigation.
 */
using System.Windows.Forms;

namespace IxnoRio.Library.UtilVisual
{
	/// <summary>
	/// Uses the usual sender-plus-arguments shape; handlers subscribe through OnDocumentCompleted.
	/// </summary>
	public delegate void DocumentCompletedHandler( object sender, DocumentCompletedEventArgs e );

	/// <summary>
	/// visual abstract interface for a WebBrowser control
	/// </summary>
	public interface IFormWebBrowser
	{
		void Show();
		DialogResult ShowDialog();

		string Url { get; set; }

		bool OptionsAllowUrlEdit { get; set; }
		bool OptionAllowUrlAsIs { get; set; }
		bool OptionKeepRaiseEventOn { get; set; }
		string OptionConditionalArguments { get; set; }
		bool OptionClearBrowserCache { get; set; }

		void ForceNavigate();

		string GetUrlList();

		event DocumentCompletedHandler OnDocumentCompleted;
	}
}
