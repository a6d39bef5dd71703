using System;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace IxnoRio.Library.Manager.View
{
    public class ControlMemoHelper
    {
        /// <summary>
        /// Has to be called after the display text has been created in the memo. By this time, the text editor will have created its displayText and will be ready.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void editor_Enter(object sender, System.EventArgs e)
        {
            MemoEdit editor = sender as MemoEdit;
            if (editor != null)
            {
                //By the time editor enter event is called, WE can re-set the line and caret position to 0, 0.
                //Also checks for null form as the control might be standalone without being part of a form
                Form control = editor.FindForm();
                // A control not on a form gets no reset.
                control?.BeginInvoke((MethodInvoker)(() => editor.Select(0, 0)));
            }
        }
    }
}
