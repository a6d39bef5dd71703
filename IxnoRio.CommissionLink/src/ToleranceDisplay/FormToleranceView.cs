/*
 * Lets the user view and edit amount and date tolerance options that are kept in the application's
 * user settings. On load, the stored settings are copied into the controls, and DoEnable then
 * decides which editors can be used. Each radio group and check box handler re-runs all or part of
 * that enabling logic, reading its state only from the controls themselves. OK checks the day
 * range, writes every control back to the settings and saves them. Cancel just closes, so edits,
 * including those made by Set Default, only last if OK is pressed.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;

namespace IxnoRio.CommissionLink.ToleranceDisplay
{
    public partial class FormToleranceView : Form
	{
        /// <summary>
        /// Exact and Tolerance have the same values, 0 and 1, as the items of both radio groups, so
        /// a SelectedIndex maps directly onto a member; Unknown has no matching radio item.
        /// </summary>
        public enum ToleranceMode
        {
            Unknown = -1,
            Exact = 0,
            Tolerance = 1
        }
		
        public FormToleranceView()
		{
			InitializeComponent() ;
		}

		/// <summary>
		/// Copies the saved settings into the controls, then calls DoEnable last so the enabled
		/// states follow the loaded values rather than the designer defaults.
		/// </summary>
		private void FormTolerance_Load(object sender, EventArgs e)
		{
            if (Properties.Settings.Default.ToleranceExactAmount == true)
            {
                this.radioGroupAmount.SelectedIndex = 0;
            }
            else
            {
                this.radioGroupAmount.SelectedIndex = 1;
            }

            // The four branches cover every combination of the two flags; when neither flag is
            // set, the last branch ticks both boxes, so at least one amount basis is ticked.
            if (Properties.Settings.Default.ToleranceAmountByPercent == true &&
                Properties.Settings.Default.ToleranceAmountByValue == true)
            {
                this.checkPercent.Checked = true;
                this.checkValue.Checked = true;
            }
            else if (Properties.Settings.Default.ToleranceAmountByPercent == false &&
                     Properties.Settings.Default.ToleranceAmountByValue == true)
            {
                this.checkPercent.Checked = false;
                this.checkValue.Checked = true;
            }
            else if (Properties.Settings.Default.ToleranceAmountByPercent == true &&
                     Properties.Settings.Default.ToleranceAmountByValue == false)
            {
                this.checkPercent.Checked = true;
                this.checkValue.Checked = false; 
            }
            else
            {
                this.checkPercent.Checked = true;
                this.checkValue.Checked = true;
            }

            this.spinAmountPercent.EditValue = Properties.Settings.Default.ToleranceAmountPercentValue;
            this.spinAmountValue.EditValue = Properties.Settings.Default.ToleranceAmountValue;

            if (Properties.Settings.Default.ToleranceExactDate == true)
            {
                this.radioGroupDate.SelectedIndex = 0;
            }
            else
            {
                this.radioGroupDate.SelectedIndex = 1;
            }

            this.spinDateDay.EditValue = Properties.Settings.Default.ToleranceDateDaysValue;

            this.checkCustom.Checked = Properties.Settings.Default.ToleranceCustomRange;
            this.spinStartDays.Value = Properties.Settings.Default.ToleranceStartDays;
            this.spinEndDays.Value = Properties.Settings.Default.ToleranceEndDays;

            DoEnable();
		}

		/// <summary>
		/// Saving is all or nothing: if the day range check fails, no setting is written and the
		/// form stays open.
		/// </summary>
		private void buttonOK_Click(object sender, EventArgs e)
		{
            //
            //  Check Start Days is less than End Days
            //

            if (CheckForCustomDates() == false )
            {
                // The range check runs whether or not Custom Range is ticked, so stored start and
                // end values such as 0 and 0 block saving until they are changed.
                return;
            }

            //
            //  Amounts
            //

            if (this.radioGroupAmount.SelectedIndex == 0)
            {
                // Index 0 is the Exact item of the radio group.
                Properties.Settings.Default.ToleranceExactAmount = true;
            }
            else
            {
                Properties.Settings.Default.ToleranceExactAmount = false;
            }

            // Mirrors the mapping in the load handler; the case with both boxes unticked is stored
            // as both true.
            if (this.checkPercent.Checked == true &&
                this.checkValue.Checked == true)
            {
                Properties.Settings.Default.ToleranceAmountByPercent = true;
                Properties.Settings.Default.ToleranceAmountByValue = true ;
            }
            else if (this.checkPercent.Checked == false &&
                     this.checkValue.Checked == true)
            {
                Properties.Settings.Default.ToleranceAmountByPercent = false;
                Properties.Settings.Default.ToleranceAmountByValue = true;
            }
            else if (this.checkPercent.Checked == true &&
                     this.checkValue.Checked == false)
            {
                Properties.Settings.Default.ToleranceAmountByPercent = true;
                Properties.Settings.Default.ToleranceAmountByValue = false;
            }
            else
            {
                //
                // This should never happen
                //
                Properties.Settings.Default.ToleranceAmountByPercent = true;
                Properties.Settings.Default.ToleranceAmountByValue = true;
            }

            // The cast drops any fraction, so 2.7 would be stored as 2.
            Properties.Settings.Default.ToleranceAmountPercentValue = (Int32)this.spinAmountPercent.Value;
            // The amount is stored as a decimal, which keeps the two decimal places shown by this
            // spin's format.
            Properties.Settings.Default.ToleranceAmountValue = this.spinAmountValue.Value;

            //
            //  Dates
            //

            if (this.radioGroupDate.SelectedIndex == 0)
            {
                Properties.Settings.Default.ToleranceExactDate = true;
            }
            else
            {
                Properties.Settings.Default.ToleranceExactDate = false;
            }

            // The day count, start days and end days are cast to Int32 in the same way, dropping
            // any fraction.
            Properties.Settings.Default.ToleranceDateDaysValue = (Int32)this.spinDateDay.Value;

            Properties.Settings.Default.ToleranceCustomRange = this.checkCustom.Checked;
            Properties.Settings.Default.ToleranceStartDays = (Int32)this.spinStartDays.Value;
            Properties.Settings.Default.ToleranceEndDays = (Int32)this.spinEndDays.Value;

            //
            //  Save Settings
            //

            Properties.Settings.Default.Save();
            ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal);

            // Save has already run, so reopening the form loads the values just written.
            this.Close();
		}

		private void buttonCancel_Click(object sender, EventArgs e)
		{
			this.Close () ;
		}

        /// <summary>
        /// Returns false and shows a warning unless end days is strictly greater than start days.
        /// For example, start 5 and end 5 fails, while start -60 and end 60 passes. On failure,
        /// focus moves to the start spin so the user can correct it.
        /// </summary>
        private Boolean CheckForCustomDates()
        {
            Boolean returnValue = true ;

            if (this.spinEndDays.Value <= this.spinStartDays.Value)
            {
                String Message = "Start Days must be less than End Days." ;
                String Caption = "Warning" ;

                MessageBox.Show(Message, Caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.spinStartDays.Select();
                returnValue = false ;
            }

            return returnValue;
        }

        /// <summary>
        /// In Exact mode (index 0), every amount editor is disabled. In Tolerance mode they are
        /// enabled first, then the two per-box methods disable the spin whose box is unticked.
        /// CheckDoubleFalse runs after them so both boxes cannot be left unticked.
        /// </summary>
        private void DoEnable()
        {
            //
            //  Amounts
            //

            if (this.radioGroupAmount.SelectedIndex == 0)
            {
                this.checkValue.Enabled = false;
                this.checkPercent.Enabled = false;
                this.spinAmountValue.Enabled = false;
                this.spinAmountPercent.Enabled = false;
            }
            else
            {
                this.checkValue.Enabled = true;
                this.checkPercent.Enabled = true;
                this.spinAmountValue.Enabled = true;
                this.spinAmountPercent.Enabled = true;
            }

            DoEnableSpinAmountValue();
            DoEnableSpinAmountPercent();
            CheckDoubleFalse();

            //
            //  Dates
            //

            if (this.radioGroupDate.SelectedIndex == 0)
            {
                // In Exact date mode all four date editors are off, including the Custom Range
                // box.
                this.spinDateDay.Enabled = false ;
                this.checkCustom.Enabled = false ;
                this.spinStartDays.Enabled = false;
                this.spinEndDays.Enabled = false;
            }
            else
            {
                this.checkCustom.Enabled = true ;
                // Decides between the single +/- day count and the start/end pair, based on the
                // Custom Range box.
                EnableDateToleranceForCustom();
            }
        }

        /// <summary>
        /// The radio choice governs every editor in its panel, so both radio handlers rerun the
        /// whole enabling pass.
        /// </summary>
        private void radioGroupAmount_SelectedIndexChanged(object sender, EventArgs e)
        {
            DoEnable() ;
        }
        
        private void radioGroupDate_SelectedIndexChanged(object sender, EventArgs e)
        {
            DoEnable();
        }

        /// <summary>
        /// A change to the value box affects only its own spin, then the at-least-one rule is
        /// applied again.
        /// </summary>
        private void checkValue_EditValueChanged(object sender, EventArgs e)
        {
            DoEnableSpinAmountValue();
            CheckDoubleFalse();
        }

        /// <summary>
        /// Does nothing in Exact mode, where DoEnable has already disabled this spin, so a check
        /// box event cannot re-enable it there.
        /// </summary>
        private void DoEnableSpinAmountValue()
        {
            if (this.radioGroupAmount.SelectedIndex != 0)
            {
                if (this.checkValue.Checked == true)
                {
                    this.spinAmountValue.Enabled = true;
                }
                else
                {
                    this.spinAmountValue.Enabled = false;
                }
            }
        }

        private void checkPercent_EditValueChanged(object sender, EventArgs e)
        {
            DoEnableSpinAmountPercent();
            CheckDoubleFalse();
        }

        /// <summary>
        /// Same rule as DoEnableSpinAmountValue, applied to the percent box and spin.
        /// </summary>
        private void DoEnableSpinAmountPercent()
        {
            if (this.radioGroupAmount.SelectedIndex != 0)
            {
                if (this.checkPercent.Checked == true)
                {
                    this.spinAmountPercent.Enabled = true;
                }
                else
                {
                    this.spinAmountPercent.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Ticks both boxes again when both are unticked. Setting Checked raises EditValueChanged,
        /// which calls back into this method; by then both boxes are ticked, so the nested call
        /// changes nothing.
        /// </summary>
        private void CheckDoubleFalse()
        {
            if (checkValue.Checked == false &&
                 checkPercent.Checked == false)
            {
                checkValue.Checked = true;
                checkPercent.Checked = true;
            }
        }

        /// <summary>
        /// Loads defaults into the controls only after the user answers Yes; No is the default
        /// button. Nothing is saved until OK, so Cancel keeps the stored settings.
        /// </summary>
        private void buttonDefault_Click(object sender, EventArgs e)
        {
            String Message;
            String Caption;
            DialogResult dr;

            Message = "If you do not want the default settings press No.\n\r" +
                      "\n\r" +
                      "Your settings will be lost if you accept by pressing Yes.\n\r" +
                      "If you click ‘Yes’ and then decide not to use default settings\n\r" +
                      "Click ‘Cancel’ on the Auto Post Tolerances Screen and \n\r" +
                      "from Main Menu bring back Auto Post Tolerance Screen again.\n\r" +
                      "\n\r" ;
            Caption = "Warning";

            dr = MessageBox.Show(Message, Caption,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button2);

            if (dr != DialogResult.Yes)
            {
                return;
            }

            //
            //  Amounts
            //

            this.radioGroupAmount.SelectedIndex = 0;

            // Each assignment raises EditValueChanged, and CheckDoubleFalse re-ticks both boxes
            // whenever the two are unticked at the same moment, so the boxes do not necessarily
            // end up unticked.
            this.checkValue.Checked = false;
            this.checkPercent.Checked = false;

            // Default amount tolerances: a value of 10 and 1 percent.
            this.spinAmountValue.EditValue = 10;
            this.spinAmountPercent.EditValue = 1;

            //
            //  Dates
            //

            this.radioGroupDate.SelectedIndex = 0;

            // Default single day count of 60, used with the +/- label.
            this.spinDateDay.EditValue = 60;

            this.checkCustom.Checked = false;

            // The default range of -60 to 60 passes CheckForCustomDates because end days exceeds
            // start days.
            this.spinStartDays.EditValue = -60;
            this.spinEndDays.EditValue = 60;
        }

        /// <summary>
        /// Fires on any change to the box, including changes made in code by the load handler and
        /// Set Default.
        /// </summary>
        private void checkCustom_EditValueChanged(object sender, EventArgs e)
        {
            EnableDateToleranceForCustom();
        }

        /// <summary>
        /// The custom range and the single day count exclude each other: when ticked, the start and
        /// end spins are on and the day count is off; when unticked, the reverse.
        /// </summary>
        private void EnableDateToleranceForCustom()
        {
            if (this.checkCustom.Checked == true)
            {
                this.spinDateDay.Enabled = false;
                this.spinStartDays.Enabled = true;
                this.spinEndDays.Enabled = true;
            }
            else
            {
                this.spinDateDay.Enabled = true;
                this.spinStartDays.Enabled = false;
                this.spinEndDays.Enabled = false;
            }
        }
    }
}
