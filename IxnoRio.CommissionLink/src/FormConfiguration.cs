/*
 * Lets the user view and edit per-provider settings in a vertical grid and write them back. The
 * constructor builds the designer controls and then fills the shared Reason and Type drop-down
 * editors from ReasonWids and TypeWids. Every provider's Reason and Type rows use these two
 * editors. On Load, GetConfiguration reads each provider's stored settings through
 * ComStatementCommands.SelectConfiguration, packs them into one Configuration object and binds the
 * grid to a one-item list holding it. Save and Exit commits the open editor, posts the record,
 * sends each provider's settings to ComStatementCommands.UpdateConfiguration and closes with OK;
 * Exit closes with Cancel and writes nothing.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using IxnoRio.CommissionLink.Commands;
using IxnoRio.CommissionLink.Core;
using IxnoRio.CommissionLink.Providers.Aegon;
using IxnoRio.CommissionLink.Providers.AegonWrap;
using IxnoRio.CommissionLink.Providers.AJBell;
using IxnoRio.CommissionLink.Providers.CanadaLife;
using IxnoRio.CommissionLink.Providers.CanadaLifeOffshore;
using IxnoRio.CommissionLink.Providers.Cofunds;
using IxnoRio.CommissionLink.Providers.CofundsFees;
using IxnoRio.CommissionLink.Providers.CofundsFeesGroupedPolicies;
using IxnoRio.CommissionLink.Providers.EasyLink;
using IxnoRio.CommissionLink.Providers.EasyLink2;
using IxnoRio.CommissionLink.Providers.EasyLink3;
using IxnoRio.CommissionLink.Providers.EasyLink4;
using IxnoRio.CommissionLink.Providers.EasyLinkOrigo;
using IxnoRio.CommissionLink.Providers.FriendsProvident;
using IxnoRio.CommissionLink.Providers.FundsNetwork;
using IxnoRio.CommissionLink.Providers.Generic;
using IxnoRio.CommissionLink.Providers.Generic2;
using IxnoRio.CommissionLink.Providers.InPartnership;
using IxnoRio.CommissionLink.Providers.Investec;
using IxnoRio.CommissionLink.Providers.InvestmentFundsDirectLimited;
using IxnoRio.CommissionLink.Providers.JamesHay;
using IxnoRio.CommissionLink.Providers.NoviaFinancial;
using IxnoRio.CommissionLink.Providers.NucleusFinancial;
using IxnoRio.CommissionLink.Providers.Parmenion;
using IxnoRio.CommissionLink.Providers.Melnebex;
using IxnoRio.CommissionLink.Providers.Sesame;
using IxnoRio.CommissionLink.Providers.SevenInvestmentManagement;
using IxnoRio.CommissionLink.Providers.Skandia;
using IxnoRio.CommissionLink.Providers.StandardLife;
using IxnoRio.CommissionLink.Providers.Tenet;
using IxnoRio.CommissionLink.Providers.Transact;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace IxnoRio.CommissionLink
{
    public partial class FormConfiguration : Form
    {

        // Constructor.
        public FormConfiguration()
        {

            // Initialise the window.
            InitializeComponent();

            // Fill the reason and type combo boxes.
            FillRepositoryItemComboBoxReason();
            // Both fills must run after InitializeComponent, because that is where the two
            // repository items are created. Each fill adds its "(None)" entry after the loop at
            // index 0, so it always sits first and maps to a null value. The designer sets
            // AllowNullInput only on the Reason editor, not on the Type editor.
            FillRepositoryItemImageComboBoxType();

        }


        // Fills the reason repository item combo box.
        private void FillRepositoryItemComboBoxReason()
        {

            // For each item on the reason list...
            foreach (var reason in new ReasonWids())
            {

                // Add the item to the reason repository item combo box.
                repositoryItemImageComboBoxReason.Items.
                    Add(new ImageComboBoxItem(reason.Value, reason.Key));

            }

            // Add an empty item to the front of the list.
            repositoryItemImageComboBoxReason.Items.
                Insert(0, new ImageComboBoxItem("(None)", null));

        }


        // Fills the type repository item combo box.
        private void FillRepositoryItemImageComboBoxType()
        {

            // For each item on the type list...
            foreach (var type in new TypeWids())
            {

                // Add the item to the type repository item combo box.
                repositoryItemImageComboBoxType.Items.
                    Add(new ImageComboBoxItem(type.Value, type.Key));
                
            }

            // Add an empty item to the front of the list.
            repositoryItemImageComboBoxType.Items.Insert(0, new ImageComboBoxItem("(None)", null));

        }


        // The configuration list.
        private readonly BindingList<Configuration> _configurationList = new BindingList<Configuration>();

        // The form 'Load' event.
        private void FormConfiguration_Load(object sender, EventArgs e)
        {
            // Stored settings are read here on Load, not in the constructor, so they are fetched
            // only when the form is about to be shown.
            var configuration = GetConfiguration();
            // The list holds exactly one Configuration. SaveAndExit reads it back as index 0, so
            // adding a second item would leave that one unsaved. Adding none would make index 0
            // fail.
            _configurationList.Add(configuration);
            // This replaces the designer's configurationBindingSource, whose DataSource is only
            // the Configuration type. Each row's FieldName, such as "AegonReasonWid", must match a
            // property on Configuration for the row to show and edit a value. In MultiRecordView,
            // this single list item is the only record column.
            vGridControl1.DataSource = _configurationList;
        }


        // Gets the configuration data.
        // ReSharper disable once FunctionComplexityOverflow
        private Configuration GetConfiguration()
        {

            // Get the configuration data for the providers.
            var aegonCfg = ComStatementCommands.SelectConfiguration(Core.Provider.Aegon)
                as Ag_Configuration ?? new Ag_Configuration();
            // Each provider follows the pattern used for Aegon above. If SelectConfiguration
            // returns null, or an object that is not the expected provider type, the "as" cast
            // yields null. A new default instance is then used, so the grid still shows that
            // provider.
            var aegonWrapCfg = ComStatementCommands.SelectConfiguration(Core.Provider.AegonWrap)
                as AW_Configuration ?? new AW_Configuration();
            var ajBellCfg = ComStatementCommands.SelectConfiguration(Core.Provider.AJBell)
                as AjbConfiguration ?? new AjbConfiguration();
            var canadaLifeCfg = ComStatementCommands.SelectConfiguration(Core.Provider.CanadaLife)
                as ClConfiguration ?? new ClConfiguration();
            var canadaLifeOffshoreCfg = ComStatementCommands.SelectConfiguration(Core.Provider.CanadaLifeOffshore)
                as CLI_Configuration ?? new CLI_Configuration();
            // The Cofunds, Cofunds Fees and Cofunds Fees Grouped Policies categories are hidden in
            // the designer (Visible = false). Their settings are still loaded here and written
            // back in SaveAndExit.
            var cofundsCfg = ComStatementCommands.SelectConfiguration(Core.Provider.Cofunds)
                as CF_Configuration ?? new CF_Configuration();
            var cofundsFeesCfg = ComStatementCommands.SelectConfiguration(Core.Provider.CofundsFees)
                as CFF_Configuration ?? new CFF_Configuration();
            // The Cofunds Fees Grouped Policies settings surface in the grid through the
            // "CofundsFeesGp..." field names, and they are saved from the
            // CofundsFeesGpConfiguration property.
            var cofundsFeesGpCfg = ComStatementCommands.SelectConfiguration(Core.Provider.CofundsFeesGroupedPolicies)
                as CFGP_Configuration ?? new CFGP_Configuration();
            var easyLinkCfg = ComStatementCommands.SelectConfiguration(Core.Provider.EasyLink)
                as EL_Configuration ?? new EL_Configuration();
            var easyLink2Cfg = ComStatementCommands.SelectConfiguration(Core.Provider.EasyLink2)
                as EL2_Configuration ?? new EL2_Configuration();
            var easyLink3Cfg = ComStatementCommands.SelectConfiguration(Core.Provider.EasyLink3)
                as EL3_Configuration ?? new EL3_Configuration();
            var easyLink4Cfg = ComStatementCommands.SelectConfiguration(Core.Provider.EasyLink4)
                as EL4_Configuration ?? new EL4_Configuration();
            var easyLinkOrigoCfg = ComStatementCommands.SelectConfiguration(Core.Provider.EasyLinkOrigo)
                as ELO_Configuration ?? new ELO_Configuration();
            var friendsProvidentCfg = ComStatementCommands.SelectConfiguration(Core.Provider.FriendsProvident)
                as FP_Configuration ?? new FP_Configuration();
            var fundsNetworkCfg = ComStatementCommands.SelectConfiguration(Core.Provider.FundsNetwork)
                as FN_Configuration ?? new FN_Configuration();
            var genericCfg = ComStatementCommands.SelectConfiguration(Core.Provider.Generic)
                as GE_Configuration ?? new GE_Configuration();
            var generic2Cfg = ComStatementCommands.SelectConfiguration(Core.Provider.Generic2)
                as GE2_Configuration ?? new GE2_Configuration();
            var inPartnershipCfg = ComStatementCommands.SelectConfiguration(Core.Provider.InPartnership)
                as IP_Configuration ?? new IP_Configuration();
            var investecCfg = ComStatementCommands.SelectConfiguration(Core.Provider.Investec)
                as INV_Configuration ?? new INV_Configuration();
            var ifdlCfg = ComStatementCommands.SelectConfiguration(Core.Provider.InvestmentFundsDirectLimited)
                as IFDL_Configuration ?? new IFDL_Configuration();
            var jamesHayCfg = ComStatementCommands.SelectConfiguration(Core.Provider.JamesHay)
                as JH_Configuration ?? new JH_Configuration();
            var noviaFinancialCfg = ComStatementCommands.SelectConfiguration(Core.Provider.NoviaFinancial)
                as NF_Configuration ?? new NF_Configuration();
            var nucleusFinancialCfg = ComStatementCommands.SelectConfiguration(Core.Provider.NucleusFinancial)
                as NU_Configuration ?? new NU_Configuration();
            var parmenionCfg = ComStatementCommands.SelectConfiguration(Core.Provider.Parmenion)
                as PA_Configuration ?? new PA_Configuration();
            // The Melnebex provider's settings come back typed as PR_Configuration.
            var melnebexCfg = ComStatementCommands.SelectConfiguration(Core.Provider.Melnebex)
                as PR_Configuration ?? new PR_Configuration();
            var sesameCfg = ComStatementCommands.SelectConfiguration(Core.Provider.Sesame)
                as SE_Configuration ?? new SE_Configuration();
            var sevenImCfg = ComStatementCommands.SelectConfiguration(Core.Provider.SevenInvestmentManagement)
                as SIM_Configuration ?? new SIM_Configuration();
            var skandiaCfg = ComStatementCommands.SelectConfiguration(Core.Provider.Skandia)
                as SK_Configuration ?? new SK_Configuration();
            var standardLifeCfg = ComStatementCommands.SelectConfiguration(Core.Provider.StandardLife)
                as SL1_Configuration ?? new SL1_Configuration();
            var tenetCfg = ComStatementCommands.SelectConfiguration(Core.Provider.Tenet)
                as Te_Configuration ?? new Te_Configuration();
            // No selection is wrapped in error handling. An exception from SelectConfiguration
            // escapes GetConfiguration and the Load handler, and the grid is not bound.
            var transactCfg = ComStatementCommands.SelectConfiguration(Core.Provider.Transact)
                as Tran_Configuration ?? new Tran_Configuration();

            // Create a Core object for the configuration data, initialising the configuration item objects.
            var configuration = new Configuration();

            // Set the configuration object.
            configuration.SetConfiguration(aegonCfg);
            // Each SetConfiguration call hands one provider's object to the same Configuration
            // instance. SaveAndExit later reads the per-provider properties of this instance, such
            // as AegonConfiguration, back from the list to persist them.
            configuration.SetConfiguration(aegonWrapCfg);
            configuration.SetConfiguration(ajBellCfg);
            configuration.SetConfiguration(canadaLifeCfg);
            configuration.SetConfiguration(canadaLifeOffshoreCfg);
            configuration.SetConfiguration(cofundsCfg);
            configuration.SetConfiguration(cofundsFeesCfg);
            configuration.SetConfiguration(cofundsFeesGpCfg);
            configuration.SetConfiguration(easyLinkCfg);
            configuration.SetConfiguration(easyLink2Cfg);
            configuration.SetConfiguration(easyLink3Cfg);
            configuration.SetConfiguration(easyLink4Cfg);
            configuration.SetConfiguration(easyLinkOrigoCfg);
            configuration.SetConfiguration(friendsProvidentCfg);
            configuration.SetConfiguration(fundsNetworkCfg);
            configuration.SetConfiguration(genericCfg);
            configuration.SetConfiguration(generic2Cfg);
            configuration.SetConfiguration(inPartnershipCfg);
            configuration.SetConfiguration(investecCfg);
            configuration.SetConfiguration(ifdlCfg);
            configuration.SetConfiguration(jamesHayCfg);
            configuration.SetConfiguration(noviaFinancialCfg);
            configuration.SetConfiguration(nucleusFinancialCfg);
            configuration.SetConfiguration(parmenionCfg);
            configuration.SetConfiguration(melnebexCfg);
            configuration.SetConfiguration(sesameCfg);
            configuration.SetConfiguration(sevenImCfg);
            configuration.SetConfiguration(skandiaCfg);
            configuration.SetConfiguration(standardLifeCfg);
            configuration.SetConfiguration(tenetCfg);
            // A provider missing from this sequence would not be handed to the Configuration here,
            // so its grid rows and its save call would depend on whatever Configuration holds by
            // default.
            configuration.SetConfiguration(transactCfg);

            // Return the configuration object.
            return configuration;

        }


        // The Save and Exit button item 'ItemClick'.
        private void barButtonItem1SaveAndExit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The handler only delegates, so SaveAndExit can be called from elsewhere without
            // event arguments.
            SaveAndExit();
        }


        // The Exit button item 'ItemClick'.
        private void barButtonItem2Exit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This handler also only delegates; Exit performs no save.
            Exit();
        }


        // Saves the data from the configuration win-form and exits.
        private void SaveAndExit()
        {

            // Close the vertical-grid control editor, to commit unsaved data.
            vGridControl1.CloseEditor();

            // Update all of the data by performing a post.
            vGridControl1.UpdateFocusedRecord();

            // Save the providers data.            
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].AegonConfiguration);
            // Each provider property is cast to ConfigurationCore and written separately,
            // following the Aegon line above. An explicit cast throws InvalidCastException if a
            // value is not a ConfigurationCore. With no surrounding handling, a throw from a cast
            // or from UpdateConfiguration leaves the earlier providers written and the later ones
            // not, and the form stays open.
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].AegonWrapConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].AjBellConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].CanadaLifeConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].CanadaLifeOffshoreConfiguration);
            // Cofunds is saved even though its category row is hidden, so its stored values pass
            // through unchanged unless code elsewhere alters them.
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].CofundsConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].CofundsFeesConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].CofundsFeesGpConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].EasyLinkConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].EasyLink2Configuration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].EasyLink3Configuration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].EasyLink4Configuration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].EasyLinkOrigoConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].FriendsProvidentConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].FundsNetworkConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].GenericConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].Generic2Configuration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].InPartnershipConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].InvestecConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].IfdlConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].JamesHayConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].NoviaFinancialConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].NucleusFinancialConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].ParmenionConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].MelnebexConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].SesameConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].SevenImConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].SkandiaConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].StandardLifeConfiguration);
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].TenetConfiguration);
            // All of the writes happen before the form is hidden. A caller receiving OK can
            // therefore rely on every UpdateConfiguration call having returned.
            ComStatementCommands.UpdateConfiguration((IxnoRio.CommissionLink.Core.ConfigurationCore)_configurationList[0].TransactConfiguration);
            
            // Close the window; OK ends the modal dialog (Mono does not end it when the form is
            // only hidden).
            Visible = false;
            // On a modally shown WinForms form, assigning DialogResult ends ShowDialog. OK tells
            // the caller the settings were written.
            DialogResult = DialogResult.OK;

        }


        // Exits the form.
        private void Exit()
        {

            // Close the window; Cancel ends the modal dialog (Mono does not end it when the form
            // is only hidden).
            Visible = false;
            // Any edits already made in the grid stay only on the in-memory Configuration objects
            // and are never sent to UpdateConfiguration. Cancel lets the caller tell this outcome
            // apart from a save.
            DialogResult = DialogResult.Cancel;

        }

    }
}
