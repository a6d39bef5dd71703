/*
 * Shows text in a modal FormZoom dialog and passes any edited text back. The static ZoomTextBox
 * overloads take a string or read a control's text and work out whether it may be edited. They
 * then call ZoomTextBoxRun, which builds a ZoomController, runs ShowZoomForm and returns the
 * resulting text for the caller to write back. The overloads that take a key only act on Shift+F2,
 * as checked by KeysOk, and otherwise return the current text unchanged. The RTF and HTML part
 * keeps non-modal FormRtfZoom windows in a static registry keyed by string. RtfZoomCoreSetup
 * reuses or creates the window for a key and sets its caption, topmost state and size, then the
 * caller loads the content and calls Show.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace IxnoRio.Library.UtilVisual;

/// <summary>
/// Class not only shows you the text but also allows you to EDIT it.
/// </summary>
public sealed class ZoomController
{
    /// <summary>
    /// Holds the text given to the dialog. It is replaced with the dialog's text only when the
    /// dialog closes with OK.
    /// </summary>
    private string _zoomText;
    private readonly bool _canEdit;
    private readonly string? _newCaption;
    /// <summary>
    /// Size.Empty means the form keeps its own size. ShowZoomForm tests only Height to decide this.
    /// </summary>
    private System.Drawing.Size _formSize;

    /// <summary>
    /// Class does not only show you the text but also allows you to Edit it.
    /// </summary>
    public ZoomController(string zoomText, bool canEdit)
    {
        _zoomText = zoomText;
        _canEdit = canEdit;
        _formSize = System.Drawing.Size.Empty;
    }

    public ZoomController(string zoomText, bool canEdit,string newCaption)
    {
        _zoomText = zoomText;
        _canEdit = canEdit;
        _newCaption = newCaption;
        _formSize= System.Drawing.Size.Empty;
    }

    public ZoomController(string zoomText, bool canEdit, string newCaption, System.Drawing.Size formSize)
    {
        _zoomText = zoomText;
        _canEdit = canEdit;
        _newCaption = newCaption;
        _formSize=formSize;
    }


    public void ShowZoomForm()
    {
        var frm = new FormZoom(_zoomText, _canEdit);
        if (_newCaption != null)
        {
            frm.SetNewCaption(_newCaption);
        }

        // A size such as (600, 0) is ignored completely because its Height is 0.
        if (_formSize.Height != 0)
        {
            frm.Height = _formSize.Height;
            frm.Width = _formSize.Width;
        }

        // ShowDialog blocks until the form closes. ZoomText is still read after Close and before
        // Dispose, and Cancel leaves the original text in place.
        var result = frm.ShowDialog();
        frm.Close();

        if (result == DialogResult.OK)
        {
            _zoomText = frm.ZoomText;
        }
        frm.Dispose();
    }

    public string ZoomText
    {
        get => this._zoomText;
        set => this._zoomText = value;
    }


    /// <summary>
    /// Returns true only for F2 pressed with Shift. Shift alone, or F2 without Shift, gives false.
    /// </summary>
    private static bool KeysOk(Keys keyCode,bool shiftClicked)
    {
        if (!shiftClicked)
        {
            return false;
        }

        return keyCode == Keys.F2;
         
    }

    /// <summary>
    /// Returns the original text unless the user confirmed with OK, so callers that write the
    /// result back leave the content unchanged on cancel.
    /// </summary>
    private static string ZoomTextBoxRun(bool canEdit,string text)
    {
        var frm = new ZoomController(text, canEdit);
            
        frm.ShowZoomForm();

        return frm.ZoomText;
    }

    /// <summary>
    /// Displays the text in a new Form.
    /// </summary>
    public static string ZoomTextBox(bool canEdit, string text)
    {
        return ZoomTextBoxRun(canEdit, text);
    }

    /// <summary>
    /// Only a Control is handled. Any other object, or an exception in the dialog, returns null,
    /// and the ref argument itself is never reassigned.
    /// </summary>
    public static string ZoomTextBox(ref object item)
    {
        string? text=null;
        try
        {
            if (item is Control control)
            {
                // it is a control
                var txt = control.Text;

                text = ZoomTextBoxRun(control.Enabled, txt);
                control.Text = text;
            }
        }
        catch
        {
        }

        return text;

    }


    public static string ZoomTextBox(ref TextBox control)
    {
            
        var text = control.Text;

        var returnText= ZoomTextBoxRun(control.Enabled, text);
        control.Text = returnText;
        return returnText;
    }

    /// <summary>
    /// Zoom by pressing Shift+F2.... 
    /// </summary>
    public static string ZoomTextBox(Keys keyCode, bool shiftClicked, ref Control control)
    {
        if (!KeysOk(keyCode,shiftClicked))
        {
            return control.Text;
        }

        var e = control.Enabled;
        var text = control.Text;
        text = ZoomTextBoxRun(e, text);
        control.Text = text;
            
        return text;
    }

    public static string ZoomTextBox(Keys keyCode, bool shiftClicked, bool canEdit, ref string text)
    {
        if (!KeysOk(keyCode, shiftClicked))
        {
            return text;
        }

        var s= text;
        s = ZoomTextBoxRun(canEdit, s);
        text = s;
        return s;

    }


    /// <summary>
    /// Goes through the public ZoomTextBox(bool, string), which leads to the same ZoomTextBoxRun
    /// call that the other overloads use.
    /// </summary>
    public static string ZoomTextBox(Keys keyCode, bool shiftClicked, ref TextBox control)
    {

        if (!KeysOk(keyCode, shiftClicked))
        {
            return control.Text;
        }

        var enabled = control.Enabled;
        var text = control.Text;
        text = ZoomTextBox(enabled, text);
        control.Text= text;

        return text;
    }

    public static string ZoomTextBox(Keys keyCode,bool shiftClicked, ref MemoEdit control)
    {
        if (!KeysOk(keyCode, shiftClicked))
        {
            return control.Text;
        }

        // Passes to the ref MemoEdit overload, which also counts ReadOnly when deciding whether
        // the text may be edited.
        return ZoomTextBox(ref control);
    }

    public static string ZoomTextBox(Keys keyCode, bool shiftClicked, ref MemoExEdit control)
    {
        if (!KeysOk(keyCode, shiftClicked))
        {
            return control.Text;
        }
        return ZoomTextBox(ref control);
    }


    public static string ZoomTextBox(ref MemoEdit control)
    {
            
        var enabled = true;
        // The text may be edited only when the control is both Enabled and not ReadOnly.
        if (!control.Enabled || control.Properties.ReadOnly)
        {
            enabled = false;
        }

        // The returned text is assigned to control.Text and returned in the same expression.
        return control.Text = ZoomTextBoxRun(enabled, control.Text);
    }

    public static string ZoomTextBox(ref MemoExEdit control)
    {
            
        var enabled = true;
        if (!control.Enabled || control.Properties.ReadOnly)
        {
            enabled = false;
        }
        return control.Text = ZoomTextBoxRun(enabled, control.Text);
    }

    public static string ZoomTextBox(Keys keyCode, bool shiftClicked, ref TextEdit control)
    {
        if (!KeysOk(keyCode, shiftClicked))
        {
            return control.Text;
        }

        return ZoomTextBox(ref control);
    }


    public static string ZoomTextBox(ref TextEdit control)
    {
        // Unlike the memo overloads, only Enabled decides whether the text may be edited here.
        return control.Text= ZoomTextBoxRun(control.Enabled, control.Text);
    }

    //
    // Rtf ZoomBox
    //

    internal class RtfZoomFormList
    {
        /// <summary>
        /// Maps each key to its open RTF form, so one key always refers to at most one window.
        /// </summary>
        private readonly Dictionary<string, FormRtfZoom> _items;

        public RtfZoomFormList()
        {
            _items = new Dictionary<string, FormRtfZoom>();
        }

        public void Add(string key,FormRtfZoom zoomForm)
        {
            // Dictionary.Add throws on a duplicate key, which is why RtfZoomCoreSetup checks
            // ContainsKey first.
            _items.Add(key, zoomForm);
        }

        public void Remove(string key)
        {
            _items.Remove(key);
            // When the last form is removed, the static registry is cleared, and the next
            // RtfZoomCoreSetup call creates a fresh list.
            if (_items.Count == 0)
            {
                _rtfFormList = null;
            }
        }


        public bool ContainsKey(string key)
        {
            return _items.ContainsKey(key);
        }

        public FormRtfZoom GetForm(string key)
        {
            // Throws KeyNotFoundException for an unknown key, so callers test with ContainsKey
            // first.
            return _items[key];
        }



    }

    /// <summary>
    /// Null until the first RTF setup, and set back to null when the registry empties.
    /// </summary>
    static RtfZoomFormList? _rtfFormList;

    internal static RtfZoomFormList? GetRtfZoomFormList()
    {
        return _rtfFormList;
    }

    public static void ZoomRtfTextBox(string rtfText)
    {
        ZoomRtfTextBox(null, rtfText, true);
    }

    public static void ZoomRtfTextBox(string? formCaption, string rtfText)
    {
        ZoomRtfTextBox(formCaption, rtfText, true);
    }

    public static void ZoomRtfTextBox(string? formCaption, string rtfText, bool setOnTop)
    {
        // An empty key makes RtfZoomCoreSetup generate a new key, so every call through here opens
        // a separate window.
        ZoomRtfTextBox("", formCaption, rtfText, setOnTop);
    }

    public static void ZoomRtfTextBox(string key
        ,string? formCaption
        ,string rtfText
        ,bool setOnTop)
    {
        ZoomRtfTextBox(key, formCaption, rtfText, setOnTop, RtfFormSize.AutoSize);
    }

    public static void ZoomRtfTextBox(string key
        , string? formCaption
        , string rtfText
        , bool setOnTop,RtfFormSize defaultSize)
    {
        var frm = RtfZoomCoreSetup(key, formCaption, setOnTop, defaultSize);

        if (frm != null)
        {
            frm.RtfText = rtfText;
            // Show is non-modal and returns at once, so several zoom windows can stay open
            // together.
            frm.Show();
        }
    }


    private static FormRtfZoom? RtfZoomCoreSetup(string key
        , string? formCaption
        , bool setOnTop
        , RtfFormSize defaultSize)
    {
        if (GetRtfZoomFormList() == null)
        {
            _rtfFormList = new RtfZoomFormList();
        }

        if (string.IsNullOrEmpty(key))
        {
            // Builds a key from the current tick count, such as "FormID" followed by the ticks, so
            // that the window gets its own entry.
            key = "FormID" + DateTime.Now.Ticks;
        }

        FormRtfZoom? frm;

        // A known key reuses the existing window, whose content the caller then replaces.
        if (GetRtfZoomFormList()!.ContainsKey(key))
        {
            frm = GetRtfZoomFormList()!.GetForm(key);
        }
        else
        {
            frm = new FormRtfZoom(key);
            _rtfFormList!.Add(key, frm);
        }

        // A null caption keeps whatever caption the form already has, including one set by an
        // earlier call that reused it.
        if (formCaption != null)
        {
            frm.Text = formCaption;
        }

        // Passing false does not undo a topmost state set by an earlier call for the same key.
        if (setOnTop)
        {
            frm.SetAlwaysOnTop();
        }


        #region default size

        // AutoSize lets the form size itself. The other values switch that off and fix the size as
        // width by height, for example MediumWide gives 700 by 500.
        switch (defaultSize)
        {
            case RtfFormSize.AutoSize:
                frm.AutoResizeSize = true;
                break;
            case RtfFormSize.Small:
                frm.AutoResizeSize = false;
                frm.Size = new System.Drawing.Size(300, 300);
                break;
            case RtfFormSize.Medium:
                frm.AutoResizeSize = false;
                frm.Size = new System.Drawing.Size(350, 500);
                break;
            case RtfFormSize.Large:
                frm.AutoResizeSize = false;
                frm.Size = new System.Drawing.Size(400, 700);
                break;
            case RtfFormSize.MediumWide:
                frm.AutoResizeSize = false;
                frm.Size = new System.Drawing.Size(700, 500);
                break;
        }
        #endregion
        return frm;
    }

    public static void ZoomRtfTextBoxFromFile(string key,string? formCaption, string sourceFileName,
        bool setOnTop, RtfFormSize defaultSize= RtfFormSize.AutoSize)
    {

        var frm = RtfZoomCoreSetup(key, formCaption, setOnTop, defaultSize);
        
        if (frm != null)
        {
            frm.OpenFromFile(sourceFileName);
            frm.Show();
        }

    }

    public static void ZoomRtfTextBoxFromStream(string key, string? formCaption,
        bool setOnTop, Stream data, RtfFormSize defaultSize = RtfFormSize.AutoSize,DisplayTextFormatType displayTextType=DisplayTextFormatType.Rtf)
    {
        var frm = RtfZoomCoreSetup(key, formCaption, setOnTop, defaultSize);

        if (frm != null)
        {
            // The format value tells the form whether to read the stream as RTF or as HTML, and it
            // defaults to RTF.
            frm.OpenFromStream(data, displayTextType);
            frm.Show();
        }



    }


    public static void ZoomHtmlTextBox(string key, string? formCaption, string htmlText,
        bool setOnTop, RtfFormSize defaultSize = RtfFormSize.AutoSize)
    {

        var frm = RtfZoomCoreSetup(key, formCaption, setOnTop, defaultSize);

        if (frm != null)
        {
            // HTML content goes through the same keyed registry as RTF, so a key used earlier for
            // RTF reuses that window.
            frm.HtmlText = htmlText;
            frm.Show();
        }

    }


    /// <summary>
    /// Chooses a preset size for RtfZoomCoreSetup. AutoSize is the default in the overloads that
    /// take no size.
    /// </summary>
    public enum RtfFormSize
    {
        AutoSize,

        Small,
        Medium,
        Large,
        MediumWide,

    }

    public enum DisplayTextFormatType
    {
        Rtf,
        Html
    }
}
