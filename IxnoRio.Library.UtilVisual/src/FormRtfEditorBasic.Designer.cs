using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace IxnoRio.Library.UtilVisual
{
    partial class FormRtfEditorBasic
    {
        private IContainer components;
        private BarManager barManager1;
        private Bar bar1;
        private BarButtonItem barButtonPaste;
        private BarButtonItem barButtonHelp;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private RichTextBox richTextBoxEditor;
        private ImageList imageList1;
        private BarButtonItem barButtonBold;
        private BarButtonItem barButtonCancel;
        private BarButtonItem barButtonContinue;
        private BarButtonItem barButtonCopy;
        private BarButtonItem btnUnderline;
        private BarButtonItem btnItalic;
        private BarSubItem barSubItemAdvanced;
        private BarEditItem barEditItemFont;
        private RepositoryItemFontEdit repositoryItemFontEdit1;
        private BarEditItem barEditItemFontSize;
        private RepositoryItemSpinEdit repositoryItemSpinEditFontSize;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormRtfEditorBasic));
            barManager1 = new BarManager(components);
            bar1 = new Bar();
            barButtonCopy = new BarButtonItem();
            barButtonPaste = new BarButtonItem();
            barButtonBold = new BarButtonItem();
            btnUnderline = new BarButtonItem();
            btnItalic = new BarButtonItem();
            barSubItemAdvanced = new BarSubItem();
            barEditItemFont = new BarEditItem();
            repositoryItemFontEdit1 = new RepositoryItemFontEdit();
            barEditItemFontSize = new BarEditItem();
            repositoryItemSpinEditFontSize = new RepositoryItemSpinEdit();
            barButtonHelp = new BarButtonItem();
            barButtonCancel = new BarButtonItem();
            barButtonContinue = new BarButtonItem();
            barDockControlTop = new BarDockControl();
            barDockControlBottom = new BarDockControl();
            barDockControlLeft = new BarDockControl();
            barDockControlRight = new BarDockControl();
            imageList1 = new ImageList(components);
            richTextBoxEditor = new RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFontEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemSpinEditFontSize)).BeginInit();
            SuspendLayout();
            //
            // barManager1
            //
            barManager1.AllowCustomization = false;
            barManager1.AllowMoveBarOnToolbar = false;
            barManager1.AllowQuickCustomization = false;
            barManager1.AllowShowToolbarsPopup = false;
            barManager1.Bars.AddRange(new Bar[] { bar1 });
            barManager1.DockControls.Add(barDockControlTop);
            barManager1.DockControls.Add(barDockControlBottom);
            barManager1.DockControls.Add(barDockControlLeft);
            barManager1.DockControls.Add(barDockControlRight);
            barManager1.Form = this;
            barManager1.Images = imageList1;
            barManager1.Items.AddRange(new BarItem[] { barButtonPaste, barButtonHelp, barButtonBold, barButtonCancel, barButtonContinue, barButtonCopy, btnUnderline, btnItalic, barSubItemAdvanced, barEditItemFont, barEditItemFontSize });
            barManager1.MaxItemId = 12;
            barManager1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemFontEdit1, repositoryItemSpinEditFontSize });
            //
            // bar1
            //
            bar1.BarName = "Custom 1";
            bar1.DockCol = 0;
            bar1.DockRow = 0;
            bar1.DockStyle = BarDockStyle.Top;
            bar1.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barButtonCopy), new LinkPersistInfo(barButtonPaste, true), new LinkPersistInfo(barButtonBold), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, btnUnderline, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(BarLinkUserDefines.PaintStyle, btnItalic, BarItemPaintStyle.CaptionGlyph), new LinkPersistInfo(barSubItemAdvanced), new LinkPersistInfo(barButtonHelp, true), new LinkPersistInfo(barButtonCancel, true), new LinkPersistInfo(barButtonContinue), new LinkPersistInfo(barEditItemFont) });
            bar1.OptionsBar.AllowQuickCustomization = false;
            bar1.OptionsBar.DisableClose = true;
            bar1.OptionsBar.DisableCustomization = true;
            bar1.OptionsBar.DrawDragBorder = false;
            bar1.OptionsBar.UseWholeRow = true;
            bar1.Text = "Custom 1";
            //
            // barButtonCopy
            //
            barButtonCopy.Caption = "Copy";
            barButtonCopy.Hint = "Copy to the clipboard";
            barButtonCopy.Id = 5;
            barButtonCopy.ImageOptions.Image = Properties.Resources.copy_16x16;
            barButtonCopy.ImageOptions.LargeImage = Properties.Resources.copy_16x16;
            barButtonCopy.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.C));
            barButtonCopy.Name = "barButtonCopy";
            barButtonCopy.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonCopy.ItemClick += barButtonCopy_ItemClick;
            //
            // barButtonPaste
            //
            barButtonPaste.Caption = "Paste";
            barButtonPaste.Hint = "Paste from the clipboard";
            barButtonPaste.Id = 0;
            barButtonPaste.ImageOptions.Image = Properties.Resources.paste_16x16;
            barButtonPaste.ImageOptions.LargeImage = Properties.Resources.paste_32x32;
            barButtonPaste.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.V));
            barButtonPaste.Name = "barButtonPaste";
            barButtonPaste.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonPaste.ItemClick += barButtonPaste_ItemClick;
            //
            // barButtonBold
            //
            barButtonBold.Caption = "Bold";
            barButtonBold.Hint = "Bold";
            barButtonBold.Id = 2;
            barButtonBold.ImageOptions.Image = Properties.Resources.bold_16x16;
            barButtonBold.ImageOptions.LargeImage = Properties.Resources.bold_32x32;
            barButtonBold.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.B));
            barButtonBold.Name = "barButtonBold";
            barButtonBold.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonBold.ItemClick += barButtonBold_ItemClick;
            //
            // btnUnderline
            //
            btnUnderline.Caption = "Underline";
            btnUnderline.Hint = "Underline";
            btnUnderline.Id = 6;
            btnUnderline.ImageOptions.Image = Properties.Resources.underline_16x16;
            btnUnderline.ImageOptions.LargeImage = Properties.Resources.underline_32x32;
            btnUnderline.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.U));
            btnUnderline.Name = "btnUnderline";
            btnUnderline.ItemClick += btnUnderline_ItemClick;
            //
            // btnItalic
            //
            btnItalic.Caption = "Italic";
            btnItalic.Hint = "Italic";
            btnItalic.Id = 7;
            btnItalic.ImageOptions.Image = Properties.Resources.italic_16x16;
            btnItalic.ImageOptions.LargeImage = Properties.Resources.italic_32x32;
            btnItalic.ItemShortcut = new BarShortcut((Keys)(Keys.Control | Keys.I));
            btnItalic.Name = "btnItalic";
            btnItalic.ItemClick += btnItalic_ItemClick;
            //
            // barSubItemAdvanced
            //
            barSubItemAdvanced.Caption = "Font";
            barSubItemAdvanced.Id = 8;
            barSubItemAdvanced.LinksPersistInfo.AddRange(new LinkPersistInfo[] { new LinkPersistInfo(barEditItemFont), new LinkPersistInfo(barEditItemFontSize) });
            barSubItemAdvanced.Name = "barSubItemAdvanced";
            barSubItemAdvanced.PopupMinWidth = 250;
            barSubItemAdvanced.Popup += barSubItemAdvanced_Popup;
            //
            // barEditItemFont
            //
            barEditItemFont.Caption = "Font";
            barEditItemFont.Edit = repositoryItemFontEdit1;
            barEditItemFont.Id = 9;
            barEditItemFont.Name = "barEditItemFont";
            barEditItemFont.EditValueChanged += barEditItemFont_EditValueChanged;
            //
            // repositoryItemFontEdit1
            //
            repositoryItemFontEdit1.AutoHeight = false;
            repositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemFontEdit1.Name = "repositoryItemFontEdit1";
            //
            // barEditItemFontSize
            //
            barEditItemFontSize.Caption = "Font Size";
            barEditItemFontSize.Edit = repositoryItemSpinEditFontSize;
            barEditItemFontSize.Id = 10;
            barEditItemFontSize.Name = "barEditItemFontSize";
            barEditItemFontSize.EditValueChanged += barEditItemFontSize_EditValueChanged;
            //
            // repositoryItemSpinEditFontSize
            //
            repositoryItemSpinEditFontSize.AutoHeight = false;
            repositoryItemSpinEditFontSize.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemSpinEditFontSize.MaxValue = 36M;
            repositoryItemSpinEditFontSize.MinValue = 6M;
            repositoryItemSpinEditFontSize.Name = "repositoryItemSpinEditFontSize";
            //
            // barButtonHelp
            //
            barButtonHelp.Caption = "Help";
            barButtonHelp.Hint = "Displays a Hint";
            barButtonHelp.Id = 1;
            barButtonHelp.ImageOptions.Image = Properties.Resources.question_16x16;
            barButtonHelp.ImageOptions.LargeImage = Properties.Resources.question_32x32;
            barButtonHelp.Name = "barButtonHelp";
            barButtonHelp.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonHelp.ItemClick += barButtonHelp_ItemClick;
            //
            // barButtonCancel
            //
            barButtonCancel.Caption = "Cancel";
            barButtonCancel.Hint = "Cancel changes";
            barButtonCancel.Id = 3;
            barButtonCancel.ImageOptions.Image = Properties.Resources.cancel_16x16;
            barButtonCancel.ImageOptions.LargeImage = Properties.Resources.cancel_32x32;
            barButtonCancel.Name = "barButtonCancel";
            barButtonCancel.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonCancel.ItemClick += barButtonCancel_ItemClick;
            //
            // barButtonContinue
            //
            barButtonContinue.Caption = "Continue";
            barButtonContinue.Hint = "Continue";
            barButtonContinue.Id = 4;
            barButtonContinue.ImageOptions.Image = Properties.Resources.apply_16x16;
            barButtonContinue.Name = "barButtonContinue";
            barButtonContinue.PaintStyle = BarItemPaintStyle.CaptionGlyph;
            barButtonContinue.ItemClick += barButtonContinue_ItemClick;
            //
            // barDockControlTop
            //
            barDockControlTop.CausesValidation = false;
            barDockControlTop.Dock = DockStyle.Top;
            barDockControlTop.Location = new Point(0, 0);
            barDockControlTop.Manager = barManager1;
            barDockControlTop.Size = new Size(711, 31);
            //
            // barDockControlBottom
            //
            barDockControlBottom.CausesValidation = false;
            barDockControlBottom.Dock = DockStyle.Bottom;
            barDockControlBottom.Location = new Point(0, 324);
            barDockControlBottom.Manager = barManager1;
            barDockControlBottom.Size = new Size(711, 0);
            //
            // barDockControlLeft
            //
            barDockControlLeft.CausesValidation = false;
            barDockControlLeft.Dock = DockStyle.Left;
            barDockControlLeft.Location = new Point(0, 31);
            barDockControlLeft.Manager = barManager1;
            barDockControlLeft.Size = new Size(0, 293);
            //
            // barDockControlRight
            //
            barDockControlRight.CausesValidation = false;
            barDockControlRight.Dock = DockStyle.Right;
            barDockControlRight.Location = new Point(711, 31);
            barDockControlRight.Manager = barManager1;
            barDockControlRight.Size = new Size(0, 293);
            //
            // imageList1
            //
            imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
            imageList1.TransparentColor = Color.Magenta;
            imageList1.Images.SetKeyName(0, "");
            imageList1.Images.SetKeyName(1, "");
            imageList1.Images.SetKeyName(2, "");
            imageList1.Images.SetKeyName(3, "");
            imageList1.Images.SetKeyName(4, "");
            imageList1.Images.SetKeyName(5, "");
            imageList1.Images.SetKeyName(6, "italic.bmp");
            imageList1.Images.SetKeyName(7, "underline.bmp");
            //
            // richTextBoxEditor
            //
            richTextBoxEditor.Dock = DockStyle.Fill;
            richTextBoxEditor.Location = new Point(0, 31);
            richTextBoxEditor.Name = "richTextBoxEditor";
            richTextBoxEditor.Size = new Size(711, 293);
            richTextBoxEditor.TabIndex = 4;
            richTextBoxEditor.Text = "";
            richTextBoxEditor.TextChanged += richTextBoxEditor_TextChanged;
            //
            // FormRtfEditorBasic
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(711, 324);
            Controls.Add(richTextBoxEditor);
            Controls.Add(barDockControlLeft);
            Controls.Add(barDockControlRight);
            Controls.Add(barDockControlBottom);
            Controls.Add(barDockControlTop);
            MinimizeBox = false;
            Name = "FormRtfEditorBasic";
            ShowIcon = false;
            Text = "Rich Text Editor";
            ((System.ComponentModel.ISupportInitialize)(barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemFontEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(repositoryItemSpinEditFontSize)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
