/*
 * Runs a fixed dialog that captures one renewal entry: a provider picked from the first table of a
 * caller-supplied DataSet, a policy number, a reason and a type picked from lists parsed from
 * "WID,name" strings, and a read-only network tick. The expected order is Providers then
 * SetProviders, then SetLookupProviders, IsEditing and ProviderConfiguration followed by SetValues
 * to preload an entry. Save and Delete both require a provider and a policy number, copy the
 * chosen WIDs and their looked-up names into ReturnValues, and close with the result their button
 * carries.
 */
namespace IxnoRio.CommissionLink.Renewals
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    /// <summary>
    /// Input arrives through the public properties and leaves through ReturnValues, with
    /// DialogResult telling which button closed the dialog.
    /// </summary>
    public class FormRenewalConfiguration : Form
    {
        /// <summary>
        /// Decides whether SetValues loads the provider and policy number and whether FillValues
        /// copies the entry key.
        /// </summary>
        private bool _isEditing;
        private DataSet _providers;
        /// <summary>
        /// Entry handed in by the caller. SetValues reads its values and, when editing, FillValues
        /// reads its key, so it stays null until SetLookupProviders is assigned.
        /// </summary>
        private LookupProviders _setLookupProviders;
        private System.ComponentModel.IContainer components;
        private Button buttonDeleteValue;
        private Button buttonSaveValue;
        private Button buttonExitCancel;
        private TextBox textBoxRenewalPolicyNumber;
        private Label labelRenewalPolicyNumber;
        private Label labelProviderName;
        private Label labelReason;
        private Label labelType;
        private CheckBox checkBoxNetwork;
        private Label labelNetwork;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditReason;
        private BindingSource bindingSourceReason;
        private BindingSource bindingSourceType;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditType;
        private DevExpress.XtraEditors.LookUpEdit lookUpEditProvider;
        private BindingSource bindingSourceProvider;
        /// <summary>
        /// One instance for the life of the form; each save overwrites its fields.
        /// </summary>
        private readonly LookupProviders _returnValues = new LookupProviders();
        /// <summary>
        /// Filled once by the constructor and bound as-is to the reason editor; nothing clears it,
        /// so filling it again would add duplicate items.
        /// </summary>
        private readonly List<ReasonWIDs> _reasonList = new List<ReasonWIDs>();
        private readonly List<TypeWIDs> _typeList = new List<TypeWIDs>();
        
        /// <summary>
        /// The reason and type lists are filled before binding so the editors open with their full
        /// item lists.
        /// </summary>
        public FormRenewalConfiguration()
        {
            // InitializeComponent must run first, since the fill and bind steps use the binding
            // sources it creates.
            InitializeComponent();
            FillComboBoxReason();
            SetReasonData();
            FillComboBoxType();
            SetTypeData();
            // Mono raises the closing events as soon as Save or Delete sets the dialog result, before
            // the click handler can set it back to None, so incomplete values cancel the close here.
            FormClosing += (sender, e) => e.Cancel = (DialogResult == DialogResult.OK || DialogResult == DialogResult.Yes) && !CheckValues();
        }
        /// <summary>
        /// Besides the binding in SetProviders, FillValues reads the same first table to turn the
        /// chosen WID into a name, so this must still be set when Save or Delete runs.
        /// </summary>
        public DataSet Providers
        {
            get => _providers;
            set => _providers = value;
        }
        /// <summary>
        /// Every save on this form returns the same object, so a reference kept from an earlier
        /// save sees the values of the next one.
        /// </summary>
        public LookupProviders ReturnValues => _returnValues;

        public bool IsEditing
        {
            get => _isEditing;
            set => _isEditing = value;
        }
        public LookupProviders SetLookupProviders
        {
            set => _setLookupProviders = value;
        }

        /// <summary>
        /// Only UseNetworkAdjustment is read, and only by SetValues to set the disabled network
        /// tick.
        /// </summary>
        public ProviderConfiguration ProviderConfiguration { get; set; }

        /// <summary>
        /// Call after SetLookupProviders, IsEditing and ProviderConfiguration are assigned; with no
        /// entry set, every field is left as it is.
        /// </summary>
        public void SetValues()
        {
            // Nothing is restored unless both the provider WID and the renewal policy number are
            // non-blank, so a half-filled entry opens the dialog with empty fields.
            if (_setLookupProviders != null && (_setLookupProviders.ProviderWID != null && _setLookupProviders.ProviderWID.Trim() != string.Empty))
            {
                if (_setLookupProviders.RenewalPolicyNumber != null && _setLookupProviders.RenewalPolicyNumber.Trim() != string.Empty)
                {
                    // Provider and policy number are loaded only when editing. Reason, type and
                    // the network tick are restored in both modes.
                    if(_isEditing)
                    {
                        lookUpEditProvider.EditValue = _setLookupProviders.ProviderWID;
                        textBoxRenewalPolicyNumber.Text = _setLookupProviders.RenewalPolicyNumber;
                    }
                    lookUpEditReason.EditValue = _setLookupProviders.ReasonWID;
                    lookUpEditType.EditValue = _setLookupProviders.TypeWID;
                    // The tick comes from the provider configuration, not from the entry passed
                    // in, and stays clear when no configuration is set.
                    checkBoxNetwork.Checked = ProviderConfiguration != null && ProviderConfiguration.UseNetworkAdjustment;
                }
            }
        }

        /// <summary>
        /// A policy number made only of spaces counts as empty. Reason and type are not checked
        /// here.
        /// </summary>
        private bool CheckValues()
        {
            if (lookUpEditProvider.EditValue == null || textBoxRenewalPolicyNumber.Text.Trim().Equals(string.Empty))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Values are copied before Close, so they are in ReturnValues by the time the dialog
        /// returns with the button's DialogResult.
        /// </summary>
        private void PerformFillValueTask()
        {
            FillValues();
            CloseThisForm();
        }

        private void FillValues()
        {
            // CheckValues has already run, so the provider EditValue is not null here. Example:
            // WID "12" with a row whose column 0 is "12" stores that row's column 1 as the name.
            _returnValues.ProviderWID = (lookUpEditProvider.EditValue).ToString();
            _returnValues.ProviderName = GetProviderNameFromProviderWid(lookUpEditProvider.EditValue.ToString());
            _returnValues.RenewalPolicyNumber = textBoxRenewalPolicyNumber.Text;
            // No reason or type chosen is stored as "none", the lists' (None) entry.
            _returnValues.ReasonWID = (lookUpEditReason.EditValue ?? "none").ToString();
            _returnValues.ReasonName = GetReasonNameFromReasonWID((lookUpEditReason.EditValue ?? "none").ToString());
            _returnValues.TypeWID = (lookUpEditType.EditValue ?? "none").ToString();
            _returnValues.TypeName = GetTypeNameFromTypeWID((lookUpEditType.EditValue ?? "none").ToString());
            // Stored as the text "True" or "False".
            _returnValues.Network = Convert.ToString(checkBoxNetwork.Checked);
            if (_isEditing)
            {
                // The key is copied only when editing, so _setLookupProviders must have been set
                // before saving an edit. A new entry leaves this key as it was.
                _returnValues.XProviderWIDPolicyNumberKey = _setLookupProviders.ProviderWIDPolicyNumberKey;  
            }
        }
        private void CloseThisForm()
        {
            Close();
        }

        public void SetProviders()
        {
            // Clearing first makes the binding pick up the table again even if the same object is
            // assigned.
            bindingSourceProvider.DataSource = null;
            // Providers must be set before this is called. Only the first table is used, and name
            // lookup reads column 0 as the WID and column 1 as the name.
            bindingSourceProvider.DataSource = _providers.Tables[0];
        }

        /// <summary>
        /// Called once by the constructor; each string becomes an item whose WID is the text before
        /// the first comma and whose Reason is the next part.
        /// </summary>
        private void FillComboBoxReason()
        {
            ReasonWIDs reasonWIDs = new ReasonWIDs();
            foreach (string reason in reasonWIDs.reasonValues)
            {
                // Each entry is "WID,name". Anything after a second comma is dropped, and an entry
                // with no comma throws.
                ReasonWIDs reasonWID = new ReasonWIDs
                {
                    WID = reason.Split(',')[0],
                    Reason = reason.Split(',')[1]
                };
                _reasonList.Add(reasonWID);
            }
        }

        private void SetReasonData()
        {
            bindingSourceReason.DataSource = null;
            bindingSourceReason.DataSource = _reasonList;
        }

        /// <summary>
        /// Same parsing as the reason list, writing into _typeList with Type as the text the type
        /// editor shows.
        /// </summary>
        private void FillComboBoxType()
        {
            TypeWIDs typeWIDs = new TypeWIDs();
            foreach (string type in typeWIDs.typeValues)
            {
                TypeWIDs typeWID = new TypeWIDs
                {
                    WID = type.Split(',')[0],
                    Type = type.Split(',')[1]
                };
                _typeList.Add(typeWID);
            }
        }

        /// <summary>
        /// Must follow FillComboBoxType, since the list is bound as it stands and later additions
        /// are not re-bound here.
        /// </summary>
        private void SetTypeData()
        {
            bindingSourceType.DataSource = null;
            bindingSourceType.DataSource = _typeList;
        }

        /// <summary>
        /// The button's DialogResult is Cancel, so the FormClosing check does not apply and nothing
        /// is copied into ReturnValues.
        /// </summary>
        private void buttonExitCancel_Click(object sender, EventArgs e)
        {
            CloseThisForm();
        }

        private void buttonSaveValue_Click(object sender, EventArgs e)
        {
            // The click has already set DialogResult to OK from the button, so a failed check
            // resets it to None to keep the dialog open and moves focus to the provider editor.
            if (CheckValues())
            {
                PerformFillValueTask();
            }
            else
            {
                DialogResult = DialogResult.None;
                lookUpEditProvider.Focus();
            }
        }

        /// <summary>
        /// Delete fills the same values as Save. The caller tells them apart by the DialogResult,
        /// Yes for delete and OK for save.
        /// </summary>
        private void buttonDeleteValue_Click(object sender, EventArgs e)
        {
            // Same check as Save; a successful delete closes with DialogResult Yes from the
            // button.
            if (CheckValues())
            {
                PerformFillValueTask();
            }
            else
            {
                DialogResult = DialogResult.None;
                lookUpEditProvider.Focus();
            }
        }

        /// <summary>
        /// Returns an empty string when no row has this WID.
        /// </summary>
        private string GetProviderNameFromProviderWid(string providerWid)
        {
            string providerName = string.Empty;
            // Linear scan of the first table; the first row whose column 0 text equals the WID
            // exactly, case included, wins.
            foreach (DataRow row in _providers.Tables[0].Rows)
            {
                if (providerWid.Equals(row[0].ToString()))
                {
                    providerName = row[1].ToString();
                    break;
                }
            }
            return providerName;
        }

        /// <summary>
        /// Returns an empty string when the WID is not in the list.
        /// </summary>
        private string GetReasonNameFromReasonWID(string reasonWid)
        {
            string reasonName = string.Empty;
            ReasonWIDs reasonWIDs = new ReasonWIDs();
            foreach (string reason in reasonWIDs.reasonValues)
            {
                if (reasonWid.Equals(reason.Split(',')[0]))
                {
                    reasonName = reason.Split(',')[1];
                    break;
                }
            }
            return reasonName;
        }

        /// <summary>
        /// Matches on the text before the first comma and returns the second part, or an empty
        /// string when nothing matches.
        /// </summary>
        private string GetTypeNameFromTypeWID(string typeWid)
        {
            string reasonName = string.Empty;
            TypeWIDs typeWIDs = new TypeWIDs();
            foreach (string type in typeWIDs.typeValues)
            {
                if (typeWid.Equals(type.Split(',')[0]))
                {
                    reasonName = type.Split(',')[1];
                    break;
                }
            }
            return reasonName;
        }
        /// <summary>
        /// components owns the three binding sources created in InitializeComponent, so they are
        /// disposed with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each lookup editor uses WID as ValueMember, so its EditValue holds a WID rather than a
        /// name. The buttons carry the Yes, OK and Cancel results that the handlers and the
        /// FormClosing check rely on, Enter triggers Save and Escape triggers Exit, and the network
        /// box is disabled so it only displays the configuration value.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRenewalConfiguration));
            buttonDeleteValue = new Button();
            buttonSaveValue = new Button();
            buttonExitCancel = new Button();
            textBoxRenewalPolicyNumber = new TextBox();
            labelRenewalPolicyNumber = new Label();
            labelProviderName = new Label();
            labelReason = new Label();
            labelType = new Label();
            checkBoxNetwork = new CheckBox();
            labelNetwork = new Label();
            lookUpEditReason = new DevExpress.XtraEditors.LookUpEdit();
            bindingSourceReason = new BindingSource(components);
            bindingSourceType = new BindingSource(components);
            lookUpEditType = new DevExpress.XtraEditors.LookUpEdit();
            lookUpEditProvider = new DevExpress.XtraEditors.LookUpEdit();
            bindingSourceProvider = new BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(lookUpEditReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditProvider.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceProvider)).BeginInit();
            SuspendLayout();
            // 
            // buttonDeleteValue
            // 
            buttonDeleteValue.DialogResult = DialogResult.Yes;
            buttonDeleteValue.Location = new System.Drawing.Point(137, 159);
            buttonDeleteValue.Name = "buttonDeleteValue";
            buttonDeleteValue.Size = new System.Drawing.Size(48, 22);
            buttonDeleteValue.TabIndex = 11;
            buttonDeleteValue.Text = "&Delete";
            buttonDeleteValue.UseVisualStyleBackColor = true;
            buttonDeleteValue.Click += new System.EventHandler(buttonDeleteValue_Click);
            // 
            // buttonSaveValue
            // 
            buttonSaveValue.DialogResult = DialogResult.OK;
            buttonSaveValue.Location = new System.Drawing.Point(272, 159);
            buttonSaveValue.Name = "buttonSaveValue";
            buttonSaveValue.Size = new System.Drawing.Size(48, 22);
            buttonSaveValue.TabIndex = 10;
            buttonSaveValue.Text = "&Save";
            buttonSaveValue.UseVisualStyleBackColor = true;
            buttonSaveValue.Click += new System.EventHandler(buttonSaveValue_Click);
            // 
            // buttonExitCancel
            // 
            buttonExitCancel.DialogResult = DialogResult.Cancel;
            buttonExitCancel.Location = new System.Drawing.Point(326, 159);
            buttonExitCancel.Name = "buttonExitCancel";
            buttonExitCancel.Size = new System.Drawing.Size(48, 22);
            buttonExitCancel.TabIndex = 12;
            buttonExitCancel.Text = "E&xit";
            buttonExitCancel.UseVisualStyleBackColor = true;
            buttonExitCancel.Click += new System.EventHandler(buttonExitCancel_Click);
            // 
            // textBoxRenewalPolicyNumber
            // 
            textBoxRenewalPolicyNumber.Location = new System.Drawing.Point(137, 38);
            textBoxRenewalPolicyNumber.Name = "textBoxRenewalPolicyNumber";
            textBoxRenewalPolicyNumber.Size = new System.Drawing.Size(237, 20);
            textBoxRenewalPolicyNumber.TabIndex = 3;
            // 
            // labelRenewalPolicyNumber
            // 
            labelRenewalPolicyNumber.AutoSize = true;
            labelRenewalPolicyNumber.Location = new System.Drawing.Point(11, 41);
            labelRenewalPolicyNumber.Name = "labelRenewalPolicyNumber";
            labelRenewalPolicyNumber.Size = new System.Drawing.Size(120, 13);
            labelRenewalPolicyNumber.TabIndex = 2;
            labelRenewalPolicyNumber.Text = "Renewal Policy Number";
            // 
            // labelProviderName
            // 
            labelProviderName.AutoSize = true;
            labelProviderName.Location = new System.Drawing.Point(11, 14);
            labelProviderName.Name = "labelProviderName";
            labelProviderName.Size = new System.Drawing.Size(77, 13);
            labelProviderName.TabIndex = 0;
            labelProviderName.Text = "Provider Name";
            // 
            // labelReason
            // 
            labelReason.AutoSize = true;
            labelReason.Location = new System.Drawing.Point(11, 73);
            labelReason.Name = "labelReason";
            labelReason.Size = new System.Drawing.Size(44, 13);
            labelReason.TabIndex = 4;
            labelReason.Text = "Reason";
            // 
            // labelType
            // 
            labelType.AutoSize = true;
            labelType.Location = new System.Drawing.Point(12, 103);
            labelType.Name = "labelType";
            labelType.Size = new System.Drawing.Size(31, 13);
            labelType.TabIndex = 6;
            labelType.Text = "Type";
            // 
            // checkBoxNetwork
            // 
            checkBoxNetwork.AutoSize = true;
            checkBoxNetwork.Enabled = false;
            checkBoxNetwork.Location = new System.Drawing.Point(159, 130);
            checkBoxNetwork.Name = "checkBoxNetwork";
            checkBoxNetwork.Size = new System.Drawing.Size(15, 14);
            checkBoxNetwork.TabIndex = 9;
            checkBoxNetwork.UseVisualStyleBackColor = true;
            // 
            // labelNetwork
            // 
            labelNetwork.AutoSize = true;
            labelNetwork.Location = new System.Drawing.Point(11, 130);
            labelNetwork.Name = "labelNetwork";
            labelNetwork.Size = new System.Drawing.Size(142, 13);
            labelNetwork.TabIndex = 6;
            labelNetwork.Text = "Network Amount Deducted?";
            // 
            // lookUpEditReason
            // 
            lookUpEditReason.Location = new System.Drawing.Point(137, 66);
            lookUpEditReason.Name = "lookUpEditReason";
            lookUpEditReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditReason.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WID", "WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Reason", "Reason") });
            lookUpEditReason.Properties.DataSource = bindingSourceReason;
            lookUpEditReason.Properties.DisplayMember = "Reason";
            lookUpEditReason.Properties.NullText = "";
            lookUpEditReason.Properties.ValueMember = "WID";
            lookUpEditReason.Size = new System.Drawing.Size(237, 20);
            lookUpEditReason.TabIndex = 5;
            // 
            // lookUpEditType
            // 
            lookUpEditType.Location = new System.Drawing.Point(137, 96);
            lookUpEditType.Name = "lookUpEditType";
            lookUpEditType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WID", "WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Type", "Type") });
            lookUpEditType.Properties.DataSource = bindingSourceType;
            lookUpEditType.Properties.DisplayMember = "Type";
            lookUpEditType.Properties.NullText = "";
            lookUpEditType.Properties.ValueMember = "WID";
            lookUpEditType.Size = new System.Drawing.Size(237, 20);
            lookUpEditType.TabIndex = 7;
            // 
            // lookUpEditProvider
            // 
            lookUpEditProvider.Location = new System.Drawing.Point(137, 10);
            lookUpEditProvider.Name = "lookUpEditProvider";
            lookUpEditProvider.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditProvider.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WID", "WID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Description", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending) });
            lookUpEditProvider.Properties.DataSource = bindingSourceProvider;
            lookUpEditProvider.Properties.DisplayMember = "Description";
            lookUpEditProvider.Properties.NullText = "";
            lookUpEditProvider.Properties.ValueMember = "WID";
            lookUpEditProvider.Size = new System.Drawing.Size(237, 20);
            lookUpEditProvider.TabIndex = 13;
            // 
            // FormRenewalConfiguration
            // 
            AcceptButton = buttonSaveValue;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonExitCancel;
            ClientSize = new System.Drawing.Size(385, 195);
            Controls.Add(lookUpEditProvider);
            Controls.Add(lookUpEditType);
            Controls.Add(lookUpEditReason);
            Controls.Add(labelNetwork);
            Controls.Add(checkBoxNetwork);
            Controls.Add(labelType);
            Controls.Add(labelReason);
            Controls.Add(buttonDeleteValue);
            Controls.Add(buttonSaveValue);
            Controls.Add(buttonExitCancel);
            Controls.Add(textBoxRenewalPolicyNumber);
            Controls.Add(labelRenewalPolicyNumber);
            Controls.Add(labelProviderName);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormRenewalConfiguration";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Provider Configuration";
            ((System.ComponentModel.ISupportInitialize)(lookUpEditReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lookUpEditProvider.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceProvider)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
