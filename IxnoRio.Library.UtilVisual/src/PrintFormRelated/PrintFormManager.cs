/*
 * Prints or previews a picture of a Windows Forms form. Each public call first copies the form's
 * pixels into a bitmap through GDI BitBlt, then runs a PrintDocument whose page handler draws that
 * bitmap at the page origin, so capture always comes before printing.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace IxnoRio.Library.UtilVisual.PrintFormRelated {
	public class PrintFormManager {

		/// <summary>
		/// Replaced on each capture and read by the page handler when a page is printed or
		/// previewed.
		/// </summary>
		private Bitmap memoryImage;
		private PrintDocument _printDoc;

		[DllImport("gdi32.dll")]
		public static extern long BitBlt(IntPtr hdcDest, int nXDest,
		 int nYDest, int nWidth, int nHeight, IntPtr hdcSrc,
		 int nXSrc, int nYSrc, int dwRop);

		public PrintFormManager () {
			_printDoc = new PrintDocument();
			_printDoc.PrintPage += new PrintPageEventHandler(_printDoc_PrintPage);
		}

		~PrintFormManager() {
			if (_printDoc != null) {
				_printDoc.PrintPage -= new PrintPageEventHandler(_printDoc_PrintPage);
				_printDoc.Dispose();
				_printDoc = null;
			}
		}

		void _printDoc_PrintPage(object sender, PrintPageEventArgs e) {
			e.Graphics.DrawImage(memoryImage, 0, 0);
		}

		void CaptureScreen(Form myForm) {
			Graphics mygraph = myForm.CreateGraphics();
			Size s = myForm.Size;

			memoryImage = new Bitmap(s.Width, s.Height, mygraph);
			Graphics memoryGraphics = Graphics.FromImage(memoryImage);
			IntPtr dc1 = mygraph.GetHdc();
			IntPtr dc2 = memoryGraphics.GetHdc();
			// Copies only a client-area-sized block from the form's top-left corner, while the
			// bitmap is sized to the whole form.
			BitBlt(dc2, 0, 0, myForm.ClientRectangle.Width, myForm.ClientRectangle.Height, dc1, 0, 0, 13369376);
			mygraph.ReleaseHdc(dc1);
			memoryGraphics.ReleaseHdc(dc2);
		}

		public void PrintForm (Form myForm) {
			CaptureScreen(myForm);
			_printDoc.Print();
		}

		public void PrintPreview (Form myForm) {
			CaptureScreen(myForm);
			using (PrintPreviewDialog previewDialog = new PrintPreviewDialog()) {
				previewDialog.Document = _printDoc;
				previewDialog.ShowDialog();
			}
		}
	}
}
