/*
 * Full form controller contract: IFormControllerCore plus the data, security, navigation, add,
 * edit and delete behaviours, and a call that makes the form read-only.
 */
using System.Windows.Forms;

namespace IxnoRio.Library.Manager2
{
    /// <summary>
    /// IDisposable is already inherited through IFormControllerCore, so implementers supply one
    /// Dispose for both.
    /// </summary>
    public interface IFormController : IFormControllerCore, System.IDisposable
    {
        IFormDataBehaviour DataBehaviour { get;  }

        IFormOptionsSecurity OptionsSecurity { get;  }

        IFormOptionsNavigation OptionsNavigation { get;  }

        IFormRecordAddBehaviour RecordAddBehaviour { get; }

        IFormRecordEditBehaviour RecordEditBehaviour { get; }

        IFormRecordDeleteBehaviour RecordDeleteBehaviour { get; }

        void SetFormModeMakeReadOnly();
    }
}
