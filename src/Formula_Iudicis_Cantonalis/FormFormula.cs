using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Microsoft.Win32;

using MyResources;

namespace Formula_Iudicis_Cantonalis
{
    public partial class formFormula : Form
    {
        /// <summary>
        /// Set to 1 while a handler rewrites a numeric box's text itself, so that the TextChanged
        /// handlers skip their checks for that change; 0 means the change came from the user. Every
        /// place that sets it to 1 sets it back to 0 before returning. The TextChanged handlers
        /// also raise it around CheckInput, because CheckInput assigns Text on the box it is
        /// checking, which would otherwise re-enter the handler.
        /// </summary>
        private long lNoChangeEvent;

        /// <summary>
        /// If InitializeComponent throws, the error is shown and a mail message with the product
        /// name, version and error text is opened through the shell. The form is still constructed
        /// afterwards, with whatever controls were created before the failure.
        /// </summary>
        public formFormula()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception exc)
            {
                MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens het initialiseren van de applicatie.\r\nDe door het systeem gemelde fout is: \r\n\r\n{0}\r\n\r\nStuur deze melding s.v.p. door naar de ontwikkelaar.",exc.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);

                Process.Start(string.Format("mailto:{0}?subject={1} - Versie {2}&Body=Tijdens het initialiseren van de applicatie is de volgende fout opgetreden: {3}","support@mailhost.example", Application.ProductName, Application.ProductVersion, exc.Message));
            }
        }

        /// <summary>
        /// Adapts the defaults to the culture's number notation, places the window, applies the
        /// start-up preference for the calculation sheet and seeds the shared bonus value. Any
        /// exception is reported the same way as in the constructor.
        /// </summary>
        private void formFormula_Load(object sender, EventArgs e)
        {
            try
            {
                //***ON LOAD***
                //Variables
                long lQryResult = 0;

                //Set the path of the helpfile
                helpProviderFormula.HelpNamespace = Application.StartupPath + @"\Formula Iudicis Cantonalis.chm";

                //Check the decimal seperator
                string sSeperator = lQryResult.ToString("#0.0");
                // Formatting zero with "#0.0" gives "0.0" in a culture whose decimal separator is
                // a point and "0,0" in a comma culture. The designer defaults use commas, so only
                // the point case rewrites them and swaps in the sheet image for that notation.
                if (sSeperator.Contains("."))
                {
                    pictureBoxCalcSheet.Image = MyResources.Resources.calcsheetUS;
                    textBoxSalary.Text = "0.00";
                    textBoxPercentage.Text = "8.000";
                    textBoxBonus.Text = "0.00";
                    textBoxBonusPerc.Text = "0.00";
                    textBoxCorrection.Text = "1.00";

                    labelUntil35Value.Text = "0.00";
                    label35To45Value.Text = "0.00";
                    label45To55Value.Text = "0.00";
                    labelFrom55Value.Text = "0.00";
                    labelTotalValue.Text = "0.00";
                    labelAValue.Text = "0.00";
                    labelBValue.Text = "€ 0.00";
                    labelCValue.Text = "1.00";
                    labelAxBxCValue.Text = "€ 0.00";
                }

                //Use the large screen to position the Form
                if ((SystemInformation.WorkingArea.Width - 560) / 2 > 340)
                {
                    // The expanded form is 900 wide and the collapsed one 560. When half the spare
                    // width beside a 560-wide form is more than 340, the left edge goes there and
                    // there is room to expand to the right: a 1280-wide working area gives (1280 -
                    // 560) / 2 = 360, and 360 + 900 = 1260 still fits. Vertically the form sits
                    // one third of the way down the spare height.
                    this.Location = new Point((SystemInformation.WorkingArea.Width - 560) / 2, (SystemInformation.WorkingArea.Height - this.Height) / 3);
                }
                else
                {
                    // Otherwise the form is placed so that its expanded width ends at the right
                    // edge of the working area: a 1024-wide area gives (1024 - 560) / 2 = 232,
                    // which is not above 340, so x = 1024 - 900 = 124.
                    this.Location = new Point(SystemInformation.WorkingArea.Width - (900), (SystemInformation.WorkingArea.Height - this.Height) / 3);
                }

                //Check the preferences
                long.TryParse(GetRegVal("Preferences", "ShowCalculationOnStartUp"), out lQryResult);
                // A missing or non-numeric preference leaves lQryResult at 0 after TryParse, so
                // the sheet starts hidden unless the stored value is exactly 1. The collapsed
                // branch sets the same width, panel width, handle image and Tag "1" that
                // timerShrink_Tick ends with, so the next click on the handle expands the form.
                if (lQryResult != 1)
                {
                    this.Width = 560;
                    panelCalcSheet.Width = 0;

                    pictureBoxResize.Left = 542;
                    pictureBoxResize.Tag = "1";
                    pictureBoxResize.Image = MyResources.Resources.FormExpand256;
                    toolTipResize.SetToolTip(pictureBoxResize, "Toon de berekening");
                }
                else
                {
                    toolTipResize.SetToolTip(pictureBoxResize, "Verberg de berekening");
                }

                //Set the Average Bonus
                Bonus.AverageBonus = textBoxBonus.Text;
            }
            catch(Exception exc)
            {
                MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens het laden van het formulier.\r\nDe door het systeem gemelde fout is: \r\n\r\n{0}\r\n\r\nStuur deze melding s.v.p. door naar de ontwikkelaar.",exc.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);

                Process.Start(string.Format("mailto:{0}?subject={1} - Versie {2}&Body=Tijdens het initialiseren van de applicatie is de volgende fout opgetreden: {3}", "support@mailhost.example", Application.ProductName, Application.ProductVersion, exc.Message));      
            }
        }

        /// <summary>
        /// GetRegVal returns null when the preferences key or value does not exist yet, so the
        /// options form opens once on a first run.
        /// </summary>
        private void formFormula_Shown(object sender, EventArgs e)
        {
            if (GetRegVal("Preferences", "ShowCalculationOnStartUp") == null)
            {
                // The "NoSettings" marker on this form's Tag is cleared as soon as Show returns.
                // The options form can therefore see it only while it is constructed and while its
                // Load runs, which Show raises before returning.
                this.Tag = "NoSettings";
                Form formOpts = new formOptions();
                formOpts.Show(this);
                this.Tag = null;
            }
        }

        /// <summary>
        /// The form gets keys before the focused control because KeyPreview is set. Ctrl+C and
        /// Ctrl+P call CopyCalculation directly, and only while their toolbar buttons are enabled,
        /// that is after a non-zero compensation. Unlike the toolbar handlers, they ignore its
        /// result. Ctrl+O is caught but does nothing, and other Ctrl combinations pass through
        /// untouched.
        /// </summary>
        private void formFormula_KeyDown(object sender, KeyEventArgs e)
        {
            //Check for keyboard shortcuts
            if (e.Control == true)
            {
                switch (e.KeyCode)
                {
                    case Keys.B:
                        toolStripButtonBonus_Click(sender, e);
                        break;
                    case Keys.C:
                        if (toolStripButtonCopy.Enabled == true)
                        {
                            CopyCalculation(0);
                        }
                        break;
                    case Keys.I:
                        toolStripButtonInfo_Click(sender, e);
                        break;
                    case Keys.N:
                        toolStripButtonNew_Click(sender, e);
                        break;
                    case Keys.O:
                        break;
                    case Keys.P:
                        if (toolStripButtonPrint.Enabled == true)
                        {
                            CopyCalculation(1);
                        }
                        break;
                    case Keys.S:
                        toolStripButtonOptions_Click(sender, e);
                        break;
                }
            }
        }

        /// <summary>
        /// Enter moves focus like Tab. Moving focus raises the Leave handler of the current box, so
        /// pressing Enter formats the value and recalculates with it.
        /// </summary>
        private void formFormula_KeyPress(object sender, KeyPressEventArgs e)
        {
            //Treat the enter key as if it is a tab key
            if (e.KeyChar == ((char)Keys.Enter))
            {
                SendKeys.Send("{TAB}");
            }
        }

        /// <summary>
        /// Polls the static Bonus.AverageBonus, which the bonus form updates, and copies it into
        /// the bonus field. The timer stops once no formBonus is open any more, after the last
        /// average has been copied.
        /// </summary>
        private void timerBonus_Tick(object sender, EventArgs e)
        {
            // Assigning only on a difference keeps each tick from running
            // textBoxBonus_TextChanged, which clears the compensation and runs CheckInput. A new
            // average usually differs from the Tag by more than one character, so it passes
            // CheckInput's keystroke rules untouched and is only range-checked and recalculated.
            if (Bonus.AverageBonus != textBoxBonus.Text)
            {
                textBoxBonus.Text = Bonus.AverageBonus;
            }

            //Turn off the timer when the other form is no longer open
            if (Application.OpenForms["formBonus"] == null)
            {
                timerBonus.Enabled = false;
            }
        }

        /// <summary>
        /// Each tick widens the form by 2 pixels, widens the sheet panel by 2 unless it is already
        /// 344 wide, and moves the resize strip along by the same amount. Going from 560 to 900
        /// therefore takes 170 ticks of the 10 ms timer. At 900 the timer stops itself and Tag "0"
        /// marks the expanded state, which pictureBoxResize_MouseUp reads to shrink on the next
        /// click.
        /// </summary>
        private void timerExpand_Tick(object sender, EventArgs e)
        {
            if (this.Width < 900)
            {
                this.Width = this.Width + 2;
                if (panelCalcSheet.Width != 344)
                {
                    panelCalcSheet.Width = panelCalcSheet.Width + 2;
                }
                pictureBoxResize.Left = pictureBoxResize.Left + 2;
            }
            else
            {
                timerExpand.Enabled = false;
                pictureBoxResize.Image = MyResources.Resources.FormShrink256;
                toolTipResize.SetToolTip(pictureBoxResize, "Verberg de berekening");
                pictureBoxResize.Tag = "0";
            }
        }

        /// <summary>
        /// Mirror of timerExpand_Tick: 2 pixels per tick down to a width of 560, with the panel
        /// stopping at 0. Tag "1" then marks the collapsed state, so the next click expands.
        /// </summary>
        private void timerShrink_Tick(object sender, EventArgs e)
        {
            if (this.Width > 560)
            {
                this.Width = this.Width - 2;
                if (panelCalcSheet.Width != 0)
                {
                    panelCalcSheet.Width = panelCalcSheet.Width - 2;
                }
                pictureBoxResize.Left = pictureBoxResize.Left - 2;
            }
            else
            {
                timerShrink.Enabled = false;
                pictureBoxResize.Image = MyResources.Resources.FormExpand256;
                toolTipResize.SetToolTip(pictureBoxResize, "Toon de berekening");
                pictureBoxResize.Tag = "1";
            }
        }

        /// <summary>
        /// Resets every input to its default and stores the same text in each Tag, so that
        /// CheckInput's next length comparison starts from these values. The numeric defaults are
        /// made by formatting numbers, which gives the culture's decimal separator. Checking
        /// radioButtonMonth and radioButtonBonusAvrg raises their CheckedChanged handlers, which
        /// recalculate and re-enable the bonus amount. ClearForm(1) finally blanks the age and the
        /// calculation sheet.
        /// </summary>
        private void toolStripButtonNew_Click(object sender, EventArgs e)
        {
            //Create an empty screen
            textBoxDateOfBirth.Text = "";
            textBoxDateStart.Text = "";
            textBoxDateEnd.Text = "";
            radioButtonMonth.Checked = true;

            long lDefault = 0;
            // These assignments run with lNoChangeEvent at 0, so each raises its box's TextChanged
            // handler, which clears the compensation and recalculates from the values set so far.
            textBoxSalary.Text = lDefault.ToString("#0.00");
            checkBoxExtraMonth.Checked = false;
            lDefault = 8;
            textBoxPercentage.Text = lDefault.ToString("#0.000");
            this.radioButtonBonusAvrg.Checked = true;
            lDefault = 0;
            textBoxBonus.Text = lDefault.ToString("#0.00");
            lDefault = 1;
            textBoxCorrection.Text = lDefault.ToString("#0.00");

            textBoxDateOfBirth.Tag = "";
            textBoxDateStart.Tag = "";
            textBoxDateEnd.Tag = "";
            textBoxSalary.Tag = textBoxSalary.Text;
            textBoxPercentage.Tag = textBoxPercentage.Text;
            textBoxBonus.Tag = textBoxBonus.Text;
            textBoxBonusPerc.Tag = textBoxBonusPerc.Text;
            textBoxCorrection.Text = textBoxCorrection.Text;

            ClearForm(1);
        }

        /// <summary>
        /// Prints the working through CopyCalculation. A return of 0, which CopyCalculation gives
        /// after an unexpected error, closes the form.
        /// </summary>
        private void toolStripButtonPrint_Click(object sender, EventArgs e)
        {
            //Print to the printer
            long lQryResult = CopyCalculation(1);
            if (lQryResult == 0)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Copies the result to the clipboard through CopyCalculation, with the same rule as
        /// printing: a return of 0 closes the form. The CloseFormAfterCopy preference can also
        /// close it inside CopyCalculation.
        /// </summary>
        private void toolStripButtonCopy_Click(object sender, EventArgs e)
        {
            //Copy to the clipboard
            long lQryResult = CopyCalculation(0);
            if (lQryResult == 0)
            {
                this.Close();
            }
        }

        /// <summary>
        /// The bonus form opens without blocking and is owned by this form. Polling starts at once,
        /// so averages the bonus form stores in Bonus.AverageBonus appear in the bonus box.
        /// timerBonus_Tick stops the polling after that form has closed.
        /// </summary>
        private void toolStripButtonBonus_Click(object sender, EventArgs e)
        {
            //Create a timer to update the average bonus
            Form formBonusAvrg = new formBonus();
            formBonusAvrg.Show(this);
            timerBonus.Enabled = true;
        }

        /// <summary>
        /// Opens the options form without blocking. Unlike the first-run call in formFormula_Shown,
        /// no "NoSettings" marker is set here.
        /// </summary>
        private void toolStripButtonOptions_Click(object sender, EventArgs e)
        {
            //Open the options form
            Form formOpts = new formOptions();
            formOpts.Show(this);
        }

        /// <summary>
        /// Opens the about form without blocking, owned by this form.
        /// </summary>
        private void toolStripButtonInfo_Click(object sender, EventArgs e)
        {
            //Open the information form
            Form formAbt = new formAbout();
            formAbt.Show(this);
        }

        /// <summary>
        /// The simulated F1 reaches the form's HelpProvider. formFormula_Load points it at the help
        /// file in the start-up folder, and the designer sets it to open topic id 1.
        /// </summary>
        private void toolStripButtonHelp_Click(object sender, EventArgs e)
        {
            //Open the help screen of the form
            SendKeys.Send("{F1}");
        }

        private void toolStripButtonExit_Click(object sender, EventArgs e)
        {
            //Close the program
            this.Close();
        }

        /// <summary>
        /// Replaces the long date shown after Leave with the short date form, which is easier to
        /// edit. Text that does not parse as a date is left as typed.
        /// </summary>
        private void textBoxDateOfBirth_Enter(object sender, EventArgs e)
        {
            //***SET DATE FORMAT TO THE REGIONAL SETTINGS***
            //Variables
            DateTime dtQry;

            bool bQry = DateTime.TryParse(textBoxDateOfBirth.Text, out dtQry);
            if (bQry == true)
            {
                textBoxDateOfBirth.Text = dtQry.ToString("d");
            }
        }

        /// <summary>
        /// Validates the birth date, shows the current age and, once the start and end dates also
        /// parse, recomputes the weighted years and all amounts. Tag holds the text left at the
        /// previous Leave, so leaving an unchanged text skips the work. Tag is updated at the end
        /// on every path, including after an error message.
        /// </summary>
        private void textBoxDateOfBirth_Leave(object sender, EventArgs e)
        {
            //***SET DATEOFBIRTH FORMAT***
            //Variables
            DateTime dtQry;
            long lQryResult;
            double dblWeighed;
            double dblRounded;

            //Controle of de tekst voldoet aan het datum formaat van system.
            bool bQry = DateTime.TryParse(textBoxDateOfBirth.Text, out dtQry);
            if (bQry == true) //De tekst is een datum in het systeem datum formaat
            {
                //Verwijder eventuele fout meldingen
                errorProviderFormula.Clear();

                //Controleer of de ingevulde waarde is gewijzigd
                if (textBoxDateOfBirth.Tag.ToString() != textBoxDateOfBirth.Text)
                {
                    //De waarde is gewijzigd controleer of het een geldige datum is
                    string sDiff;
                    // The age is the whole years from birth to today with today excluded and no
                    // rounding. For example, born 15 June 1980 with today 14 June 2020 gives 39.
                    // Only -1, returned after an exception, counts as failure here. An end before
                    // the start returns 0 and is shown as age 0.
                    lQryResult = GetElapsedPeriod(textBoxDateOfBirth.Text, DateTime.Today.ToString("d"), 0, 0, out sDiff);

                    //Controle uitvoering
                    if (lQryResult >= 0) //Het ophalen is geslaagd
                    {
                        //Geef de gezochte informatie mee
                        textBoxAge.Text = lQryResult.ToString();
                        textBoxDateOfBirth.Text = dtQry.ToString("D");

                        //Controleer of de berekening uitgevoerd kan worden
                        bQry = DateTime.TryParse(textBoxDateStart.Text, out dtQry);
                        if (bQry == true)
                        {
                            bQry = DateTime.TryParse(textBoxDateEnd.Text, out dtQry);
                            if (bQry == true)
                            {
                                // CalculatePeriods returns the weighted total as text, or an empty
                                // string when a sub-period fails, and fills the calculation sheet.
                                // CalculateAmounts then rebuilds the amounts and the compensation,
                                // which reads the new weighted value from textBoxWeighed.
                                textBoxWeighed.Text = CalculatePeriods(textBoxDateOfBirth.Text, textBoxDateStart.Text, textBoxDateEnd.Text);
                                CalculateAmounts();

                                double.TryParse(textBoxWeighed.Text, out dblWeighed);
                                double.TryParse(labelRoundedValue.Text, out dblRounded);
                                // The colour compares weighted years with the rounded unweighted
                                // years on the sheet: blue when equal, LimeGreen when the
                                // weighting adds to them, red when it reduces them. For example,
                                // ten years spent entirely before 35 weigh 5 and show red. Both
                                // values are read back from text, so an empty weighted text counts
                                // as 0.
                                if (dblWeighed == dblRounded)
                                {
                                    textBoxWeighed.ForeColor = Color.Blue;
                                }
                                else if (dblWeighed > dblRounded)
                                {
                                    textBoxWeighed.ForeColor = Color.LimeGreen;
                                }
                                else
                                {
                                    textBoxWeighed.ForeColor = Color.Red;
                                }
                            }
                        }
                    }
                    else
                    {
                        //De datum kan niet berekend worden
                        this.ClearForm(1);
                    }
                }
            }
            else //Het is geen geldige datum tijd waarde
            {
                if (textBoxDateOfBirth.Text != "")
                {
                    //bestaat de datum helemaal niet
                    bQry = DateTime.TryParse("30-12-2000", out dtQry);
                    if (bQry == true)
                    {
                        errorProviderFormula.SetError(this.textBoxDateOfBirth, "Voer een geldige datum in (dd-mm-jjjj).");
                        textBoxDateOfBirth.Focus();
                    }
                    else
                    {
                        errorProviderFormula.SetError(this.textBoxDateOfBirth, "Voer een geldige datum in (mm-dd-jjjj).");
                        textBoxDateOfBirth.Focus();
                    }
                }
                else
                {
                    // Emptying the birth date also clears the age. The start and end date handlers
                    // call ClearForm(0) instead and keep the age.
                    this.ClearForm(1);
                }
            }

            // Storing the final text, whether it is the long date, the short date or an invalid
            // entry, makes an unchanged value skip recalculation on the next Leave.
            textBoxDateOfBirth.Tag = textBoxDateOfBirth.Text;
        }

        /// <summary>
        /// Shows a valid start date in the short form for editing, as the birth date box does.
        /// </summary>
        private void textBoxDateStart_Enter(object sender, EventArgs e)
        {
            //Formatteer de datum naar het systeem formaat
            DateTime dtQry;

            bool bQry = DateTime.TryParse(textBoxDateStart.Text, out dtQry);
            if (bQry == true)
            {
                textBoxDateStart.Text = dtQry.ToString("d");
            }
        }

        /// <summary>
        /// Same flow as the birth date handler but without an age. The long date is written into
        /// the box before the other dates are checked, and CalculatePeriods parses that long text
        /// again. An empty start date clears the calculation but keeps the age.
        /// </summary>
        private void textBoxDateStart_Leave(object sender, EventArgs e)
        {
            //***BEREKENING VAN DE TIJD***
            //Variables
            DateTime dtQry;
            double dblWeighed;
            double dblRounded;

            //Controle of de tekst voldoet aan het datum formaat van system.
            bool bQry = DateTime.TryParse(textBoxDateStart.Text, out dtQry);
            if (bQry == true) //De tekst is een datum in het systeem datum formaat
            {
                //Verwijder eventuele fout meldingen
                errorProviderFormula.Clear();

                //Controleer of de ingevulde waarde is gewijzigd
                if (textBoxDateStart.Tag.ToString() != textBoxDateStart.Text)
                {
                    //Zet de tekst naar het volledige datum formaat
                    textBoxDateStart.Text = dtQry.ToString("D");

                    //Controleer of de berekening uitgevoerd kan worden
                    bQry = DateTime.TryParse(textBoxDateOfBirth.Text, out dtQry);
                    if (bQry == true)
                    {
                        bQry = DateTime.TryParse(textBoxDateEnd.Text, out dtQry);
                        if (bQry == true)
                        {
                            textBoxWeighed.Text = CalculatePeriods(textBoxDateOfBirth.Text, textBoxDateStart.Text, textBoxDateEnd.Text);
                            CalculateAmounts();

                            double.TryParse(textBoxWeighed.Text, out dblWeighed);
                            double.TryParse(labelRoundedValue.Text, out dblRounded);
                            if (dblWeighed == dblRounded)
                            {
                                textBoxWeighed.ForeColor = Color.Blue;
                            }
                            else if (dblWeighed > dblRounded)
                            {
                                textBoxWeighed.ForeColor = Color.LimeGreen;
                            }
                            else
                            {
                                textBoxWeighed.ForeColor = Color.Red;
                            }
                        }
                    }
                }
            }
            else //Het is geen geldige datum tijd waarde
            {
                if (textBoxDateStart.Text != "")
                {
                    //bestaat de datum helemaal niet
                    bQry = DateTime.TryParse("30-12-2000", out dtQry);
                    if (bQry == true)
                    {
                        errorProviderFormula.SetError(this.textBoxDateStart, "Voer een geldige datum in (dd-mm-jjjj).");
                        textBoxDateStart.Focus();
                    }
                    else
                    {
                        errorProviderFormula.SetError(this.textBoxDateStart, "Voer een geldige datum in (mm-dd-jjjj).");
                        textBoxDateStart.Focus();
                    }
                }
                else
                {
                    this.ClearForm(0);
                }
            }

            textBoxDateStart.Tag = textBoxDateStart.Text;
        }

        /// <summary>
        /// Shows a valid end date in the short form for editing.
        /// </summary>
        private void textBoxDateEnd_Enter(object sender, EventArgs e)
        {
            //Formatteer de datum naar het systeem formaat
            DateTime dtQry;

            bool bQry = DateTime.TryParse(textBoxDateEnd.Text, out dtQry);
            if (bQry == true)
            {
                textBoxDateEnd.Text = dtQry.ToString("d");
            }
        }

        /// <summary>
        /// Same flow as the start date handler, with the end date as the value being left.
        /// Recalculation happens only when both the birth and start dates already parse.
        /// </summary>
        private void textBoxDateEnd_Leave(object sender, EventArgs e)
        {
            //***BEREKENING VAN DE TIJD***
            //Variables
            DateTime dtQry;
            double dblWeighed;
            double dblRounded;

            //Controle of de tekst voldoet aan het datum formaat van system.
            bool bQry = DateTime.TryParse(textBoxDateEnd.Text, out dtQry);
            if (bQry == true) //De tekst is een datum in het systeem datum formaat
            {
                //Verwijder eventuele fout meldingen
                errorProviderFormula.Clear();

                //Controleer of de ingevulde waarde is gewijzigd
                if (textBoxDateEnd.Tag.ToString() != textBoxDateEnd.Text)
                {
                    //Zet de tekst naar het volledige datum formaat
                    textBoxDateEnd.Text = dtQry.ToString("D");

                    //Controleer of de berekening uitgevoerd kan worden
                    bQry = DateTime.TryParse(textBoxDateOfBirth.Text, out dtQry);
                    if (bQry == true)
                    {
                        bQry = DateTime.TryParse(textBoxDateStart.Text, out dtQry);
                        if (bQry == true)
                        {
                            textBoxWeighed.Text = CalculatePeriods(textBoxDateOfBirth.Text, textBoxDateStart.Text, textBoxDateEnd.Text);
                            CalculateAmounts();

                            double.TryParse(textBoxWeighed.Text, out dblWeighed);
                            double.TryParse(labelRoundedValue.Text, out dblRounded);
                            if (dblWeighed == dblRounded)
                            {
                                textBoxWeighed.ForeColor = Color.Blue;
                            }
                            else if (dblWeighed > dblRounded)
                            {
                                textBoxWeighed.ForeColor = Color.LimeGreen;
                            }
                            else
                            {
                                textBoxWeighed.ForeColor = Color.Red;
                            }
                        }
                    }
                }
            }
            else //Het is geen geldige datum tijd waarde
            {
                if (textBoxDateEnd.Text != "")
                {
                    //bestaat de datum helemaal niet
                    bQry = DateTime.TryParse("30-12-2000", out dtQry);
                    if (bQry == true)
                    {
                        errorProviderFormula.SetError(this.textBoxDateEnd, "Voer een geldige datum in (dd-mm-jjjj).");
                        textBoxDateEnd.Focus();
                    }
                    else
                    {
                        errorProviderFormula.SetError(this.textBoxDateEnd, "Voer een geldige datum in (mm-dd-jjjj).");
                        textBoxDateEnd.Focus();
                    }
                }
                else
                {
                    this.ClearForm(0);
                }
            }

            textBoxDateEnd.Tag = textBoxDateEnd.Text;
        }

        /// <summary>
        /// CheckedChanged fires on the button losing the check and on the one gaining it, so each
        /// of these three handlers acts only when its own button becomes checked. It relabels the
        /// salary, recalculates the yearly figure with the new multiplier and gives the tab stop to
        /// the checked button only.
        /// </summary>
        private void radioButtonWeek_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonWeek.Checked == true)
            {
                labelSalary.Text = "Bruto salaris per week:";
                CalculateAmounts();

                radioButtonWeek.TabStop = true;
                radioButton4Weeks.TabStop = false;
                radioButtonMonth.TabStop = false;
            }
        }

        /// <summary>
        /// Four-weekly pay: CalculateAmounts takes this as its fallback case and multiplies the
        /// salary by 13.
        /// </summary>
        private void radioButton4Weeks_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton4Weeks.Checked == true)
            {
                labelSalary.Text = "Bruto salaris per 4 weken:";
                CalculateAmounts();

                radioButtonWeek.TabStop = false;
                radioButton4Weeks.TabStop = true;
                radioButtonMonth.TabStop = false;
            }
        }

        /// <summary>
        /// Monthly pay: CalculateAmounts multiplies the salary by 12. This button is checked in the
        /// designer and by toolStripButtonNew_Click.
        /// </summary>
        private void radioButtonMonth_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonMonth.Checked == true)
            {
                labelSalary.Text = "Bruto salaris per maand:";
                CalculateAmounts();

                radioButtonWeek.TabStop = false;
                radioButton4Weeks.TabStop = false;
                radioButtonMonth.TabStop = true;
            }        
        }

        /// <summary>
        /// Removes group separators for editing, so that CheckInput meets only digits and one
        /// decimal separator. The shown text then matches the ungrouped text that
        /// textBoxSalary_Leave stored in Tag, so the first keystroke compares lengths against the
        /// right base.
        /// </summary>
        private void textBoxSalary_Enter(object sender, EventArgs e)
        {
            lNoChangeEvent = 1;

            //Show the unformated value
            double dblVal;
            double.TryParse(textBoxSalary.Text, out dblVal);
            textBoxSalary.Text = dblVal.ToString("#0.00");

            lNoChangeEvent = 0;
        }

        /// <summary>
        /// A user edit first resets the compensation to "0,00". Through
        /// textBoxCompensation_TextChanged this also blanks the B and A x B x C lines, and
        /// CheckInput restores them by recalculating when the value is in range. A result of 0
        /// means CheckInput caught an exception.
        /// </summary>
        private void textBoxSalary_TextChanged(object sender, EventArgs e)
        {
            if(lNoChangeEvent == 0)
            {
                //Delete the calculated compensation
                textBoxCompensation.Text = "0,00";

                //Check the input according to number format and lentgh
                lNoChangeEvent = 1;
                // The limit 999999999.99 keeps the salary to nine whole digits. A larger value
                // gets an error mark and is not recalculated.
                long lQryResult = CheckInput(textBoxSalary, 999999999.99);
                if (lQryResult == -1) //Too large
                {
                    errorProviderFormula.SetError(this.textBoxSalary, "De ingevoerde waarde is te groot.\r\nDe maximale waarde is 999.999.999.99");
                }
                else if (lQryResult == 1) //OK
                {
                    errorProviderFormula.Clear();
                }
                else //Error could not recover
                {
                    this.Close();
                }
                lNoChangeEvent = 0;
            }
        }

        /// <summary>
        /// An empty box becomes 0 before formatting. The shown text gets group separators, so
        /// 1234567.5 appears as 1.234.567,50 in a comma culture. Tag keeps the ungrouped
        /// 1234567,50, the same text textBoxSalary_Enter will show.
        /// </summary>
        private void textBoxSalary_Leave(object sender, EventArgs e)
        {
            if (textBoxSalary.Text == "")
            {
                textBoxSalary.Text = "0";
            }

            lNoChangeEvent = 1;

            //Format the value
            double dblVal;
            double.TryParse(textBoxSalary.Text, out dblVal);
            textBoxSalary.Text = dblVal.ToString("#,###,##0.00");
            textBoxSalary.Tag = dblVal.ToString("#0.00");

            lNoChangeEvent = 0;
        }

        /// <summary>
        /// Toggling the thirteenth month only changes the amounts, so no date work is repeated.
        /// </summary>
        private void checkBoxExtraMonth_CheckedChanged(object sender, EventArgs e)
        {
            CalculateAmounts();
        }

        /// <summary>
        /// Shows the percentage with three decimals for editing, matching the Tag format written on
        /// Leave.
        /// </summary>
        private void textBoxPercentage_Enter(object sender, EventArgs e)
        {
            lNoChangeEvent = 1;

            //Show the unformated value
            double dblVal;
            double.TryParse(textBoxPercentage.Text, out dblVal);
            textBoxPercentage.Text = dblVal.ToString("#0.000");

            lNoChangeEvent = 0;
        }

        /// <summary>
        /// Same checks as the salary box, but with a limit of 100.
        /// </summary>
        private void textBoxPercentage_TextChanged(object sender, EventArgs e)
        {
            if (lNoChangeEvent == 0)
            {
                //Delete the calculated compensation
                textBoxCompensation.Text = "0,00";

                //Check the input according to number format and lentgh
                lNoChangeEvent = 1;
                long lQryResult = CheckInput(textBoxPercentage, 100);
                if (lQryResult == -1) //Too large
                {
                    errorProviderFormula.SetError(this.textBoxPercentage, "De ingevoerde waarde is te groot.\r\nDe maximale waarde is 100.00");
                }
                else if (lQryResult == 1) //OK
                {
                    errorProviderFormula.Clear();
                }
                else //Error could not recover
                {
                    this.Close();
                }
                lNoChangeEvent = 0;
            }
        }

        /// <summary>
        /// An emptied percentage goes back to 8, the default used by the designer and by
        /// toolStripButtonNew_Click. Text and Tag get the same three-decimal format, and no
        /// grouping is needed at this size.
        /// </summary>
        private void textBoxPercentage_Leave(object sender, EventArgs e)
        {
            if (textBoxPercentage.Text == "")
            {
                textBoxPercentage.Text = "8";
            }

            lNoChangeEvent = 1;

            //Format the value
            double dblVal;
            double.TryParse(textBoxPercentage.Text, out dblVal);
            textBoxPercentage.Text = dblVal.ToString("#0.000");
            textBoxPercentage.Tag = dblVal.ToString("#0.000");

            lNoChangeEvent = 0;
        }

        /// <summary>
        /// Only radioButtonBonusAvrg has a CheckedChanged handler, so this runs on both transitions
        /// and switches which bonus input is active. CalculateAmounts uses the amount when it is
        /// above 0 and the percentage otherwise, which is why the inactive field is zeroed.
        /// Switching to the percentage also disables the bonus-form button and sets the shared
        /// average to "0", so a running timerBonus copies zero rather than an old average.
        /// </summary>
        private void radioButtonBonusAvrg_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioButtonBonusAvrg.Checked == true)
            {
                textBoxBonus.Enabled = true;
                toolStripButtonBonus.Enabled = true;

                textBoxBonusPerc.Text = "0,000";
                textBoxBonusPerc.Enabled = false;
            }
            else
            {
                textBoxBonusPerc.Enabled = true;
  
                textBoxBonus.Text = "0,00";
                textBoxBonus.Enabled = false;
                toolStripButtonBonus.Enabled = false;

                Bonus.AverageBonus = "0";
            }
        }

        /// <summary>
        /// Shows the bonus ungrouped for editing, as the salary box does.
        /// </summary>
        private void textBoxBonus_Enter(object sender, EventArgs e)
        {
            lNoChangeEvent = 1;

            //Show the unformated value
            double dblVal;
            double.TryParse(textBoxBonus.Text, out dblVal);
            textBoxBonus.Text = dblVal.ToString("#0.00");

            lNoChangeEvent = 0;
        }

        /// <summary>
        /// Same checks as the salary box, with the same nine-digit limit.
        /// </summary>
        private void textBoxBonus_TextChanged(object sender, EventArgs e)
        {
            if (lNoChangeEvent == 0)
            {
                //Delete the calculated compensation
                textBoxCompensation.Text = "0,00";

                //Check the input according to number format and lentgh
                lNoChangeEvent = 1;
                long lQryResult = CheckInput(textBoxBonus, 999999999.99);
                if (lQryResult == -1) //Too large
                {
                    errorProviderFormula.SetError(this.textBoxBonus, "De ingevoerde waarde is te groot.\r\nDe maximale waarde is 999.999.999.99");
                }
                else if (lQryResult == 1) //OK
                {
                    errorProviderFormula.Clear();
                }
                else //Error could not recover
                {
                    this.Close();
                }
                lNoChangeEvent = 0;
            }
        }

        /// <summary>
        /// Formats the bonus like the salary: grouped text, with the ungrouped value kept in Tag.
        /// </summary>
        private void textBoxBonus_Leave(object sender, EventArgs e)
        {
            if (textBoxBonus.Text == "")
            {
                textBoxBonus.Text = "0";
            }

            lNoChangeEvent = 1;

            //Format the value
            double dblVal;
            double.TryParse(textBoxBonus.Text, out dblVal);
            textBoxBonus.Text = dblVal.ToString("#,###,##0.00");
            textBoxBonus.Tag = dblVal.ToString("#0.00");

            lNoChangeEvent = 0;

            // The shared average is brought in line with the edited box. Otherwise, while the
            // bonus form is open, the next timerBonus tick would find a difference and overwrite
            // the user's value with the old average.
            if (textBoxBonus.Text != Bonus.AverageBonus)
            {
                Bonus.AverageBonus = textBoxBonus.Text;
            }
        }

        /// <summary>
        /// Shows the bonus percentage with three decimals for editing.
        /// </summary>
        private void textBoxBonusPerc_Enter(object sender, EventArgs e)
        {
            lNoChangeEvent = 1;

            //Show the unformated value
            double dblVal;
            double.TryParse(textBoxBonusPerc.Text, out dblVal);
            textBoxBonusPerc.Text = dblVal.ToString("#0.000");

            lNoChangeEvent = 0;
        }

        /// <summary>
        /// Same checks as the percentage of holiday pay, with a limit of 100.
        /// </summary>
        private void textBoxBonusPerc_TextChanged(object sender, EventArgs e)
        {
            if (lNoChangeEvent == 0)
            {
                //Delete the calculated compensation
                textBoxCompensation.Text = "0,00";

                //Check the input according to number format and lentgh
                lNoChangeEvent = 1;
                long lQryResult = CheckInput(textBoxBonusPerc, 100);
                if (lQryResult == -1) //Too large
                {
                    errorProviderFormula.SetError(this.textBoxBonusPerc, "De ingevoerde waarde is te groot.\r\nDe maximale waarde is 100.00");
                }
                else if (lQryResult == 1) //OK
                {
                    errorProviderFormula.Clear();
                }
                else //Error could not recover
                {
                    this.Close();
                }
                lNoChangeEvent = 0;
            }
        }

        /// <summary>
        /// An emptied bonus percentage becomes 0. Text and Tag are both written with three
        /// decimals.
        /// </summary>
        private void textBoxBonusPerc_Leave(object sender, EventArgs e)
        {
            if (textBoxBonusPerc.Text == "")
            {
                textBoxBonusPerc.Text = "0";
            }

            lNoChangeEvent = 1;

            //Format the value
            double dblVal;
            double.TryParse(textBoxBonusPerc.Text, out dblVal);
            textBoxBonusPerc.Text = dblVal.ToString("#0.000");
            textBoxBonusPerc.Tag = dblVal.ToString("#0.000");

            lNoChangeEvent = 0;
        }

        /// <summary>
        /// Shows the correction factor with two decimals for editing.
        /// </summary>
        private void textBoxCorrection_Enter(object sender, EventArgs e)
        {
            lNoChangeEvent = 1;

            //Show the unformated value
            double dblVal;
            double.TryParse(textBoxCorrection.Text, out dblVal);
            textBoxCorrection.Text = dblVal.ToString("#0.00");

            lNoChangeEvent = 0;
        }

        /// <summary>
        /// Same checks as the salary box. The factor shares the nine-digit limit of the amounts.
        /// </summary>
        private void textBoxCorrection_TextChanged(object sender, EventArgs e)
        {
            if (lNoChangeEvent == 0)
            {
                //Delete the calculated compensation
                textBoxCompensation.Text = "0,00";

                //Check the input according to number format and lentgh
                lNoChangeEvent = 1;
                long lQryResult = CheckInput(textBoxCorrection, 999999999.99);
                if (lQryResult == -1) //Too large
                {
                    errorProviderFormula.SetError(this.textBoxCorrection, "De ingevoerde waarde is te groot.\r\nDe maximale waarde is 999.999.999.99");
                }
                else if (lQryResult == 1) //OK
                {
                    errorProviderFormula.Clear();
                }
                else //Error could not recover
                {
                    this.Close();
                }
                lNoChangeEvent = 0;
            }
        }

        /// <summary>
        /// An emptied factor becomes 1, which leaves the compensation equal to A x B.
        /// </summary>
        private void textBoxCorrection_Leave(object sender, EventArgs e)
        {
            if (textBoxCorrection.Text == "")
            {
                textBoxCorrection.Text = "1";
            }

            lNoChangeEvent = 1;

            //Format the value
            double dblVal;
            double.TryParse(textBoxCorrection.Text, out dblVal);
            textBoxCorrection.Text = dblVal.ToString("#,###,##0.00");
            textBoxCorrection.Tag = dblVal.ToString("#0.00");

            lNoChangeEvent = 0;
        }

        /// <summary>
        /// Runs on every change of the result, including the assignment inside
        /// CalculateCompensation. That is why CalculateCompensation writes textBoxCompensation
        /// first and the B and A x B x C labels afterwards. The Tags cleared here are the values
        /// CopyCalculation puts into the printed or copied working.
        /// </summary>
        private void textBoxCompensation_TextChanged(object sender, EventArgs e)
        {
            //Empty the details of the calculation
            labelBValue.Text = "€ 0,00";
            labelBValue.Tag = "0,00";
            labelAxBxCValue.Text = "€ 0,00";
            labelAxBxCValue.Tag = "0,00";
        }

        /// <summary>
        /// Shows the pressed version of the current arrow. Tag "0" means the sheet is shown, so the
        /// arrow is the one for shrinking.
        /// </summary>
        private void pictureBoxResize_MouseDown(object sender, MouseEventArgs e)
        {
            //Change the arrow
            if((string) pictureBoxResize.Tag == "0")
            {
                pictureBoxResize.Image = MyResources.Resources.FormShrinkDown256;
            }
            else
            {
                pictureBoxResize.Image = MyResources.Resources.FormExpandDown256;
            }
        }

        /// <summary>
        /// Releasing the mouse restores the plain arrow and starts the animation for the current
        /// state. The finishing tick of that timer swaps the image and Tag to the opposite state.
        /// </summary>
        private void pictureBoxResize_MouseUp(object sender, MouseEventArgs e)
        {
            //Expand the form horizontally or close the form
            if ((string)pictureBoxResize.Tag == "0")
            {
                pictureBoxResize.Image = MyResources.Resources.FormShrink256;
                timerShrink.Enabled = true;
            }
            else
            {
                pictureBoxResize.Image = MyResources.Resources.FormExpand256;
                timerExpand.Enabled = true;
            }
        }

        /// <summary>
        /// Resets the read-only results and the calculation sheet; lClearAge 1 also resets the age
        /// box. The zero amounts use the culture's decimal separator, tested by formatting 0 as in
        /// formFormula_Load. Factor C is copied from the correction box, so it keeps the entered
        /// value.
        /// </summary>
        private void ClearForm(long lClearAge)
        {
            if (lClearAge == 1)
            {
                textBoxAge.Text = "0";
            }
            textBoxWeighed.Text = "0";
            textBoxWeighed.ForeColor = Color.Blue;

            labelAgeStartValue.Text = "0";
            labelAgeEndValue.Text = "0";
            labelYearsValue.Text = "0 jaren";
            labelMonthsValue.Text = "0 maanden";
            labelDaysValue.Text = "0 dagen";
            labelRoundedValue.Text = "0";
            labelUntil35Years.Text = "0";
            label35To45Years.Text = "0";
            label45To55Years.Text = "0";
            labelFrom55Years.Text = "0";

            long lDefault = 0;
            string sSeperator = lDefault.ToString("#0.0");
            if (sSeperator.Contains(","))
            {
                labelUntil35Value.Text = "0,00";
                label35To45Value.Text = "0,00";
                label45To55Value.Text = "0,00";
                labelFrom55Value.Text = "0,00";
                labelTotalValue.Text = "0,00";
                labelAValue.Text = "0,00";
                labelBValue.Text = "€ 0,00";
                labelBValue.Tag = "0,00";
                labelCValue.Text = textBoxCorrection.Text;
                labelAxBxCValue.Text = "€ 0,00";
            }
            else
            {
                labelUntil35Value.Text = "0.00";
                label35To45Value.Text = "0.00";
                label45To55Value.Text = "0.00";
                labelFrom55Value.Text = "0.00";
                labelTotalValue.Text = "0.00";
                labelAValue.Text = "0.00";
                labelBValue.Text = "€ 0.00";
                labelCValue.Text = textBoxCorrection.Text;
                labelAxBxCValue.Text = "€ 0.00";
            }
        }

        /// <summary>
        /// Fixes up a numeric text box after one keystroke. It compares the new text with the
        /// previous text kept in Tag to find the character just typed (one character longer) or a
        /// deletion (one character shorter). The culture's decimal seperator, and in a comma
        /// culture also a point (46), becomes the single decimal seperator, with a leading "0"
        /// added when it is typed first. Any other non-digit is removed.
        /// After a deletion, leading zeros are stripped. Returns -1 when the value exceeds
        /// dMaximumValue, 1 when accepted (this also recalculates), and 0 after an exception.
        /// </summary>
        private long CheckInput(TextBox MyTextBox, Double dMaximumValue)
        {
            //***CHECK INPUT***
            //Variables
            long lResult;
            char[] chArInput;
            //The decimal seperator of the culture: a comma, or a point as the Load handler allows
            string sDecimal = System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;

            //Get the text
            string sText = MyTextBox.Text;

            try
            {
                if (sText != "")
                {
                    //Set the cursor position and textlenth before editing
                    int iStart = MyTextBox.SelectionStart - 1;
                    // SelectionStart is the caret after the edit, so subtracting one gives the
                    // index of the character just typed. A caret at 0, as after deleting the first
                    // character, would give -1 and is clamped to 0.
                    if (iStart == -1)
                    {
                        iStart = 0;
                    }

                    long lTextLength = MyTextBox.TextLength;
                    long lTagLength = MyTextBox.Tag.ToString().Length;

                    // Tag holds the text from before this change. A growth of exactly one
                    // character is treated as a single keystroke at iStart. Pastes or replacements
                    // of any other length skip these rules and go straight to the range check.
                    if (lTextLength - lTagLength == 1)
                    {
                        //***SET THE FORMAT TO THE POSTED VALUES***
                        chArInput = sText.ToCharArray();

                        //Check for the format (Only a seperator and mandatory two decimals are allowed)
                        if (chArInput[iStart] == sDecimal[0])//Value is a decimal seperator
                        {
                            // A separator typed first gets a leading zero. Typing "," into an
                            // empty box gives "0,", typing it before "5" gives "0,5", and in both
                            // cases the caret goes after the separator.
                            if (iStart == 0)//Decimal seperator at the beginning situation
                            {
                                if (lTextLength == 1)
                                {
                                    MyTextBox.Text = "0" + sDecimal;
                                }
                                else
                                {
                                    MyTextBox.Text = string.Format("0{0}", sText);
                                }
                                MyTextBox.SelectionStart = 2;
                            }
                            else if (sText.IndexOf(sDecimal, 0) != iStart || sText.IndexOf(sDecimal, iStart + 1) > 0) //Controle if only one decimal seperator is if the seperator was present at start
                            {
                                // The typed separator is removed when another separator exists
                                // before or after it. Typing "," after "1,5" gives "1,5,", whose
                                // first separator is not at iStart, so the new one is dropped and
                                // the caret stays put.
                                MyTextBox.Text = sText.Remove(iStart, 1);
                                MyTextBox.SelectionStart = iStart;
                            }
                        }
                        else if (Convert.ToInt16(chArInput[iStart]) == 46)//Value is a point
                        {
                            // This branch is reached only when the culture's separator is not a
                            // point, because in a point culture the branch above catches it. A
                            // typed point then stands in for the comma. At the start it becomes
                            // "0,". With a comma already present it is dropped. Otherwise every
                            // point is replaced, so "12." becomes "12," with the caret after it.
                            if (iStart == 0)//Decimal seperator at the beginning situation
                            {
                                if (lTextLength == 1)
                                {
                                    MyTextBox.Text = "0,";
                                }
                                else
                                {
                                    MyTextBox.Text = string.Format("0,{0}", sText.Remove(0, 1));
                                }
                                MyTextBox.SelectionStart = 2;
                            }
                            else if (sText.IndexOf(",") >= 0)//Remove the point if there is already a comma
                            {
                                MyTextBox.Text = sText.Remove(iStart, 1);
                                MyTextBox.SelectionStart = iStart;
                            }
                            else //replace the point by a comma
                            {
                                MyTextBox.Text = sText.Replace(".", ",");
                                MyTextBox.SelectionStart = iStart + 1;
                            }
                        }
                        else if (Convert.ToInt16(chArInput[iStart]) < 48 || Convert.ToInt16(chArInput[iStart]) > 57)
                        {
                            // Any other character outside the codes of '0' to '9' (48 to 57) is
                            // removed and the caret stays in place, so letters, spaces and signs
                            // cannot be typed.
                            MyTextBox.Text = sText.Remove(iStart, 1);
                            MyTextBox.SelectionStart = iStart;
                        }
                    }
                    else if (lTextLength - lTagLength == -1)
                    {
                        // After a one-character deletion, leading zeros are stripped unless a
                        // comma sits at index 0 or 1, so "0,5" keeps its zero. Deleting the 1 from
                        // "105" leaves "05", which becomes "5". iStart moves back with each
                        // removed zero so the caret keeps its place, and no more zeros are
                        // stripped than iStart allows.
                        if (sText.IndexOf(",") < 0 || sText.IndexOf(",") > 1) //Prevent removing numbers as a decimal seperator is added or number is between zero and one.
                        {
                            while (sText.IndexOf("0") == 0 && iStart >= 0)
                            {
                                sText = sText.Remove(0, 1);
                                iStart--;
                            }
                            MyTextBox.Text = sText;
                            MyTextBox.SelectionStart = iStart + 1;
                        }
                    }
                }

                //***END THE CHECK***
                MyTextBox.Tag = MyTextBox.Text; //Make the current position the position for staring next time

                // A non-empty value is compared with the limit. Text that does not parse counts as
                // 0 and is accepted. Only an accepted value triggers CalculateAmounts, so an
                // out-of-range value leaves the results as they were, apart from the compensation
                // the caller has already cleared.
                if (MyTextBox.Text != "")
                {
                    double dblVal;
                    double.TryParse(MyTextBox.Text, out dblVal);
                    if (dblVal > dMaximumValue)
                    {
                        lResult = -1;
                    }
                    else
                    {
                        CalculateAmounts();
                        lResult = 1;
                    }
                }
                else
                {
                    lResult = 1;
                }
                return lResult;
            }
            catch (Exception exc)
            {
                MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens de controle van de invoer.\r\nDe door het systeem gemelde fout is: \r\n\r\n {0}",exc.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return 0;
            }
        }

        /// <summary>
        /// Derives the yearly pay figures from the salary box and the options, writes them to the
        /// totals boxes and then runs CalculateCompensation. The yearly salary is the salary times
        /// 52 for weekly pay, 12 for monthly pay and 13 for four-weekly pay. The total adds the
        /// yearly salary, the thirteenth month, the holiday pay and the bonus. For example, 3000 a
        /// month with a thirteenth month, 8 % and no bonus gives 36000 + 3000 + 2880 = 41880.
        /// </summary>
        private long CalculateAmounts()
        {
            //***CALCULATE THE SAIDY COMPENSATION V5b***
            //Variables
            double dblPeryear = 0;
            double dblExtMonth = 0;
            double dblVacation = 0;
            double dblBonus = 0;
            double dblSalary = 0;
            double dblPerc = 0;
            long lResult = 0;

            try
            {
                //Calculate amounts, prevent error valuetocalcwtih is empty
                if (textBoxSalary.Text != "")
                    double.TryParse(textBoxSalary.Text, out dblSalary);
                else
                    dblSalary = 0;          

                //Standard formula
                if (radioButtonWeek.Checked == true)
                    dblPeryear = dblSalary * 52;
                else if (radioButtonMonth.Checked == true)
                    dblPeryear = dblSalary * 12;
                else
                    dblPeryear = dblSalary * 13;

                textBoxPerYear.Text = dblPeryear.ToString("##,###,##0.00");

                //Extra month formula
                if (checkBoxExtraMonth.Checked == true)
                {
                    // The thirteenth month is one twelfth of the yearly salary, for example 36000
                    // / 12 = 3000. When the box is unchecked the amount stays 0 in the total.
                    dblExtMonth = dblPeryear / 12;
                    textBoxExtraMonth.Text = dblExtMonth.ToString("##,###,##0.00");
                }
                else
                {
                    textBoxExtraMonth.Text = "0,00";
                }

                //Vacation bonus formula
                if (textBoxPercentage.Text != "")
                {
                    double.TryParse(textBoxPercentage.Text, out dblPerc);
                    // Holiday pay is the percentage of the yearly salary, for example 36000 / 100
                    // × 8 = 2880.
                    dblVacation = dblPeryear / 100 * dblPerc;
                    textBoxVacation.Text = dblVacation.ToString("##,###,##0.00");
                }
                else
                    textBoxVacation.Text = "0,00";

                //Bonus amount
                double.TryParse(textBoxBonus.Text, out dblBonus);
                // A bonus amount above 0 is used as typed. Its text, possibly grouped, is shown
                // and its parsed value is added. Otherwise the percentage applies: 5 % of 36000
                // gives 1800. That figure is written unformatted and parsed back, so the total
                // adds exactly what is shown.
                if (dblBonus > 0)
                {
                    textBoxBonusAdd.Text = textBoxBonus.Text;
                }
                else
                {
                    double.TryParse(textBoxBonusPerc.Text, out dblBonus);
                    textBoxBonusAdd.Text = (dblPeryear / 100 * dblBonus).ToString();
                    double.TryParse(textBoxBonusAdd.Text, out dblBonus);
                }

                //Total amount
                textBoxTotal.Text = (dblPeryear + dblExtMonth + dblVacation + dblBonus).ToString("##,###,##0.00");

                //Call the calculation procedure.
                lResult = CalculateCompensation();

                return lResult;
            }
            catch (Exception exc)
            {
                MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens de berekening van de verschillende bedragen van de beloning.\r\n De door het systeem gemelde fout is: \r\n\r\n {0}",exc.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return 0;
            }
           }

        /// <summary>
        /// Computes A x B x C. A comes from textBoxWeighed, B is textBoxTotal divided by 12, and C
        /// comes from the correction box. For example, A 7.5, a total of 41880 and C 1 give 7.5 ×
        /// 3490 × 1 = 26175,00. When A or the total is 0 or does not parse, the result is "0,00"
        /// and the sheet labels keep their cleared values. The method returns 1, or 0 after an
        /// exception.
        /// </summary>
        private long CalculateCompensation()
        {
            //***CALCULATE THE COMPENSATION V2c***
            //Variables
            double dblWeighedPeriod;//Inserted in the form by the user
            double dblFullAmount;//Calculated by the user interface
            double dblCorrection;//Inserted in the form by the user
            long lResult;

            try
            {
                //Get the average salary falling within now code
                double.TryParse(textBoxWeighed.Text, out dblWeighedPeriod);
                double.TryParse(textBoxTotal.Text, out dblFullAmount);
                double.TryParse(textBoxCorrection.Text, out dblCorrection);

                if (dblWeighedPeriod > 0 && dblFullAmount > 0)
                {
                    // The result is written before the B and A x B x C labels, because this
                    // assignment raises textBoxCompensation_TextChanged, which blanks those
                    // labels. The Tags keep the amounts without the euro prefix for
                    // CopyCalculation.
                    textBoxCompensation.Text = (dblWeighedPeriod * (dblFullAmount / 12) * dblCorrection).ToString("#,###,###,##0.00");
                    labelBValue.Text = "€ " + (dblFullAmount / 12).ToString("#,###,###,##0.00");
                    labelBValue.Tag = (dblFullAmount / 12).ToString("#,###,###,##0.00");
                    labelCValue.Text = textBoxCorrection.Text;
                    labelAxBxCValue.Text = "€ " + textBoxCompensation.Text;
                    labelAxBxCValue.Tag = textBoxCompensation.Text;
                }
                else
                    textBoxCompensation.Text = "0,00";

                // Print and Copy follow the result: both are enabled unless the result text is
                // "0,00".
                if (textBoxCompensation.Text != "0,00")
                {
                    toolStripButtonPrint.Enabled = true;
                    toolStripButtonCopy.Enabled = true;
                }
                else
                {
                    toolStripButtonPrint.Enabled = false;
                    toolStripButtonCopy.Enabled = false;
                }
                lResult = 1;
                return lResult;
            }
            catch (Exception exc)
            {
                MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens de berekening van de vergoeding.\r\nDe door het systeem gemelde fout is: \r\n\r\n{0}",exc.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return 0;
            }
        }

        /// <summary>
        /// Splits the employment into the years before 35, from 35 to 45, from 45 to 55 and from 55
        /// on, and weighs them 0.5, 1, 1.5 and 2. For example, 5 years before 35 and 5 after give
        /// 2.5 + 5 = 7.5. It fills the calculation sheet and returns the weighted total as
        /// unformatted text. It returns an empty string when any period cannot be derived or an
        /// unexpected error occurs.
        /// </summary>
        private string CalculatePeriods(string sDateOfBirth, string sDateStart, string sDateEnd)
        {
            //***CALCULATE WEIGHTED PERIODS v12b***
            //Variables
            long lQryResult;
            double dUntil35 = 0;
            double d35To45 = 0;
            double d45To55 = 0;
            double dFrom55 = 0;
            double dAmount;
            DateTime MyDateTime;
            string sDiff, sDOB35, sDOB45, sDOB55;
            string[] sArResults;
            string sQryResult;

            try
            {
                //Get the ages and peiod
                double dAgeOnStartDate = GetElapsedPeriod(sDateOfBirth, sDateStart, 0, 0, out sDiff);
                if (dAgeOnStartDate < 0)
                {
                    // This sentinel message tells the catch block that GetElapsedPeriod has
                    // already shown its own error, so no second message box appears.
                    throw new Exception("GetElapsedPeriodException");
                }
                double dAgeOnEndDate = GetElapsedPeriod(sDateOfBirth, sDateEnd, 1, 0, out sDiff);
                if (dAgeOnEndDate < 0)
                {
                    throw new Exception("GetElapsedPeriodException");
                }
                double dPeriod = GetElapsedPeriod(sDateStart, sDateEnd, 1, 0, out sDiff);
                if (dPeriod < 0)
                {
                    throw new Exception("GetElapsedPeriodException");
                }

                //Calculate date of birth plus 35, 45 and 55 years
                MyDateTime = DateTime.Parse(sDateOfBirth);
                // The 35th, 45th and 55th birthdays are the band edges. They are written as short
                // date text because GetElapsedPeriod takes strings.
                sDOB35 = MyDateTime.AddYears(35).ToString("d");
                sDOB45 = MyDateTime.AddYears(45).ToString("d");
                sDOB55 = MyDateTime.AddYears(55).ToString("d");

                //Calculate all seperate periods      
                if (dAgeOnStartDate < 35)
                {
                    // The years before 35 run up to the 35th birthday when the employment reaches
                    // that age, and otherwise over the whole period. They stay 0 when the start
                    // age is 35 or more.
                    if (dAgeOnEndDate >= 35)
                    {
                        dUntil35 = GetElapsedPeriod(sDateStart, sDOB35, 1, 0, out sDiff);
                    }
                    else
                    {
                        dUntil35 = GetElapsedPeriod(sDateStart, sDateEnd, 1, 0, out sDiff);
                    }
                }
                if (dUntil35 < 0)
                {
                    throw new Exception("GetElapsedPeriodException");
                }

                // The 35 to 45 band counts when employment starts before 45 and ends at 35 or
                // later. It begins at the 35th birthday when the start age is 35 or less, and
                // otherwise at the start date. It ends at the 45th birthday when the end age
                // reaches 45, and otherwise at the end date. The 45 to 55 band below follows the
                // same pattern.
                if (dAgeOnStartDate < 45 && dAgeOnEndDate >= 35)
                {
                    if (dAgeOnStartDate <= 35)
                    {
                        if (dAgeOnEndDate >= 45)
                        {
                            d35To45 = GetElapsedPeriod(sDOB35, sDOB45, 1, 0, out sDiff);
                        }
                        else
                        {
                            d35To45 = GetElapsedPeriod(sDOB35, sDateEnd, 1, 0, out sDiff);
                        }
                    }
                    else
                    {
                        if (dAgeOnEndDate >= 45)
                        {
                            d35To45 = GetElapsedPeriod(sDateStart, sDOB45, 1, 0, out sDiff);
                        }
                        else
                        {
                            d35To45 = GetElapsedPeriod(sDateStart, sDateEnd, 1, 0, out sDiff);
                        }
                    }
                }
                if (d35To45 < 0)
                {
                    throw new Exception("GetElapsedPeriodException");
                }

                if (dAgeOnStartDate < 55 && dAgeOnEndDate >= 45)
                {
                    if (dAgeOnStartDate <= 45)
                    {
                        if (dAgeOnEndDate >= 55)
                        {
                            d45To55 = GetElapsedPeriod(sDOB45, sDOB55, 1, 0, out sDiff);
                        }
                        else
                        {
                            d45To55 = GetElapsedPeriod(sDOB45, sDateEnd, 1, 0, out sDiff);
                        }
                    }
                    else
                    {
                        if (dAgeOnEndDate >= 55)
                        {
                            d45To55 = GetElapsedPeriod(sDateStart, sDOB55, 1, 0, out sDiff);
                        }
                        else
                        {
                            d45To55 = GetElapsedPeriod(sDateStart, sDateEnd, 1, 0, out sDiff);
                        }
                    }
                }
                if (d45To55 < 0)
                {
                    throw new Exception("GetElapsedPeriodException");
                }

                // The final band runs to the end date, from the 55th birthday when the start age
                // is 55 or less and from the start date otherwise.
                if (dAgeOnEndDate >= 55)
                {
                    if (dAgeOnStartDate <= 55)
                    {
                        dFrom55 = GetElapsedPeriod(sDOB55, sDateEnd, 1, 0, out sDiff);
                    }
                    else
                    {
                        dFrom55 = GetElapsedPeriod(sDateStart, sDateEnd, 1, 0, out sDiff);
                    }
                }
                if (dFrom55 < 0)
                {
                    throw new Exception("GetElapsedPeriodException");
                }

                //Calculate the weighted periods by adding up the seperated times
                dAmount = dUntil35 + d35To45 + d45To55 + dFrom55;
                // Each band is rounded on its own, so the sum can differ from the rounded whole
                // period by one. For example, bands of 4 years 3 months and 5 years 4 months round
                // to 4 + 5 = 9, while the whole 9 years 7 months rounds to 10. A shortfall of one
                // goes to the latest band that has years, that follows a full 10-year band, or
                // whose lower age equals the end age.
                if (dPeriod - dAmount == 1) //DATE MOD a day error
                {
                    if (dFrom55 != 0 || d45To55 == 10 || dAgeOnEndDate == 55) //Add a day to the period from 55 years
                    {
                        dFrom55 += 1;
                    }
                    else if (d45To55 != 0 || d35To45 == 10 || dAgeOnEndDate == 45) //Add a day to the period from 45 to 55 years
                    {
                        d45To55 += 1;
                    }
                    else if (d35To45 != 0 || dAgeOnEndDate == 35) //Add a day to the period from 35 to 45 years
                    {
                        d35To45 += 1;
                    }
                    else //Add a day to the period until day 35 years
                    {
                        dUntil35 += 1;
                    }
                }
                else if (dPeriod - dAmount == -1) //DATE MOD a day error
                {
                    // A surplus of one is taken from the earliest band that has years.
                    if (dUntil35 != 0) //Remove a day from the period until 35 years
                    {
                        dUntil35 -= 1;
                    }
                    else if (d35To45 != 0) //Remove a day from the period from 35 to 45 years
                    {
                        d35To45 -= 1;
                    }
                    else if (d45To55 != 0) //Remove a day from the period from 45 to 55 years
                    {
                        d45To55 -= 1;
                    }
                    else //Remove a day from the period from 55 years 
                    {
                        dFrom55 -= 1;
                    }
                }

                //Calculate the total amount of weighted periods
                dAmount = (dUntil35 * 0.5) + d35To45 + (d45To55 * 1.5) + (dFrom55 * 2);

                //Calculate the difference in time in terms of days months and years
                lQryResult = GetElapsedPeriod(sDateStart, sDateEnd, 0, 0, out sDiff);
                // The unrounded years;months;days of the whole period feed the sheet's unweighted
                // lines. The singular word is used when a part is exactly 1.
                if (lQryResult >= 0)//Calculation successful
                {
                    //Filling the screen
                    sArResults = sDiff.Split(';');
                    labelAgeStartValue.Text = dAgeOnStartDate.ToString();
                    labelAgeEndValue.Text = dAgeOnEndDate.ToString();

                    if (sArResults[0] == "1")
                    {
                        labelYearsValue.Text = "1 jaar";
                    }
                    else
                    {
                        labelYearsValue.Text = sArResults[0] + " jaren";
                    }
                    if (sArResults[1] == "1")
                    {
                        labelMonthsValue.Text = "1 maand";
                    }
                    else
                    {
                        labelMonthsValue.Text = sArResults[1] + " maanden";
                    }
                    if (sArResults[2] == "1")
                    {
                        labelDaysValue.Text = "1 dag";
                    }
                    else
                    {
                        labelDaysValue.Text = sArResults[2] + " dagen";
                    }
                    // The sheet shows each band's years next to its weighted value. A and the
                    // weighted total hold the same number, and it is returned unformatted for
                    // textBoxWeighed.
                    labelRoundedValue.Text = dPeriod.ToString();
                    labelUntil35Years.Text = dUntil35.ToString();
                    labelUntil35Value.Text = (dUntil35 * 0.5).ToString("#0.00");
                    label35To45Years.Text = d35To45.ToString();
                    label35To45Value.Text = d35To45.ToString("#0.00");
                    label45To55Years.Text = d45To55.ToString();
                    label45To55Value.Text = (d45To55 * 1.5).ToString("#0.00");
                    labelFrom55Years.Text = dFrom55.ToString();
                    labelFrom55Value.Text = (dFrom55 * 2).ToString("#0.00");
                    labelTotalValue.Text = dAmount.ToString("#0.00");
                    labelAValue.Text = dAmount.ToString("#0.00");

                    sQryResult = dAmount.ToString();
                }
                else//Calculation was unsuccessful
                    sQryResult = "";
            }
            catch (Exception exc)
            {
                // The sentinel exception stays silent; any other exception is shown. Both paths
                // return an empty string.
                if (exc.Message != "GetElapsedPeriodException")
                {
                    MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens de berekening van de gewogen dienstjaren.\r\nDe door het systeem gemelde fout is: \r\n\r\n{0}", exc.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                sQryResult = "";
            }

            return sQryResult;
        }

        /// <summary>
        /// Splits the span between two dates into whole years, months and days, writes them to
        /// sDifference as "years;months;days" and returns the years. For example, 1 January 2000 to
        /// 1 January 2010 with the last day excluded ends on 31 December 2009: one whole month plus
        /// 12 - 1 = 11 months gives 12 months, which becomes 10 years and "10;0;0". With lRounded 1
        /// the years are rounded. An end before the start gives 0 and an empty difference, and a
        /// date that does not parse gives -1.
        /// </summary>
        private int GetElapsedPeriod(string sStartDate, string sEndDate, long lRounded, long lIncludeLastDay, out string sDifference)
        {
            //***DERIVE ELAPSED PERIOD v3x***
            //Find difference between two dates in terms of days, months and years

            //Variables
            DateTime MyDate;
            int sd, sm, sy, ed, em, ey;
            int Days = 0;
            int Months = 0;
            int Years = 0;
            int iResult;

            try
            {
                //Get start dates
                MyDate = DateTime.Parse(sStartDate);
                sd = MyDate.Day;
                sm = MyDate.Month;
                sy = MyDate.Year;

                //Get end dates only the last days changes
                MyDate = DateTime.Parse(sEndDate);
                ed = MyDate.Day;
                em = MyDate.Month;
                ey = MyDate.Year;

                //Exclude the last day of the period
                if (lIncludeLastDay == 0)
                {
                    // With lIncludeLastDay 0 the end date moves back one day. 1 March in a leap
                    // year becomes 29 February, and 1 January becomes 31 December of the year
                    // before. Every call in this form passes 0.
                    if (ed > 1)
                    {
                        ed--;
                    }
                    else
                    {
                        if (em > 1)
                        {
                            em--;
                            switch (em)
                            {
                                case 1:
                                case 3:
                                case 5:
                                case 7:
                                case 8:
                                case 10:
                                case 12:
                                    ed = 31;
                                    break;
                                case 2:
                                    if (DateTime.IsLeapYear(ey))
                                    {
                                        ed = 29;
                                    }
                                    else
                                    {
                                        ed = 28;
                                    }
                                    break;
                                default:
                                    ed = 30;
                                    break;
                            }
                        }
                        else
                        {
                            ey--;
                            em = 12;
                            ed = 31;
                        }
                    }
                }

                //Get the number of days for startdate
                int cDays;
                // cDays is the length of the start month, needed to count the days left in it.
                switch (sm)
                {
                    case 1:
                    case 3:
                    case 5:
                    case 7:
                    case 8:
                    case 10:
                    case 12:
                        cDays = 31;
                        break;
                    case 2:
                        if (DateTime.IsLeapYear(sy))
                        {
                            cDays = 29;
                        }
                        else
                        {
                            cDays = 28;
                        }
                        break;
                    default:
                        cDays = 30;
                        break;
                }

                //Get the number of days for enddate
                int eDays;
                // eDays is the length of the end month after the one-day move, used to tell
                // whether the end falls on a month's last day.
                switch (em)
                {
                    case 1:
                    case 3:
                    case 5:
                    case 7:
                    case 8:
                    case 10:
                    case 12:
                        eDays = 31;
                        break;
                    case 2:
                        if (DateTime.IsLeapYear(ey))
                        {
                            eDays = 29;
                        }
                        else
                        {
                            eDays = 28;
                        }
                        break;
                    default:
                        eDays = 30;
                        break;
                }

                //Calculates the total days
                if (sd == 1 && ed == eDays)
                {
                    // A start on the 1st and an end on the last day of a month make the end month
                    // whole, so it adds one month, as in 1 January to 31 March: 1 + 2 = 3 months.
                    Months++;
                }
                else if (sd == 1 && ed != eDays)
                {
                    // A start on the 1st with a partial end month counts the end month's days. For
                    // example, 1 January to 10 March gives 2 months and 10 days.
                    Days = ed;
                }
                else if (sd != 1 && ed == eDays)
                {
                    // A partial start month with an end on a month's last day counts the days left
                    // in the start month. For example, 20 January to 30 April gives 12 days and 3
                    // months.
                    Days = cDays - sd + 1;
                }
                else
                {
                    // Both months are partial here. For 20 January to 25 March, the 12 days left
                    // in January plus 25 make 37, which is 31 + 6, so one month and 6 days. With
                    // the month taken back below and 3 - 1 = 2 added, the result is 2 months and 6
                    // days.
                    Days = cDays - sd + 1 + ed;
                    if (Days >= cDays)
                    {
                        Days -= cDays;
                        Months++;
                    }
                    // Neither the start month nor the end month is whole: the days of both are
                    // counted here, while the month count below takes in the end month as well,
                    // so one month is taken back.
                    Months--;
                }

                //Calculate the total months
                Years = ey - sy;
                // A borrow of 12 months from the years applies only when there is a year to
                // borrow, and a total of 12 or more months carries over into a year.
                if (Years >= 0)
                {
                    Months += em - sm;
                    if (Years > 0 && Months < 0)
                    {
                        Years--;
                        Months += 12;
                    }
                    else if (Months >= 12)
                    {
                        Months -= 12;
                        Years++;
                    }

                    if (Months >= 0)
                    {
                        //Fill the difference
                        sDifference = Years.ToString() + ";" + Months.ToString() + ";" + Days.ToString();

                        //Rounding the difference
                        if (lRounded == 1)
                        {
                            // More than six months, or exactly six months and at least one day,
                            // round up. "5;6;1" gives 6, while "5;6;0" stays 5.
                            if (Months > 6 || (Months == 6 && Days > 0))
                            {
                                Years++;
                            }
                        }

                        //Return the value
                        iResult = Years;
                    }
                    else
                    {
                        // Months still negative means the end lies before the start within the
                        // same year. The result is 0 with an empty difference, the same as a
                        // negative year count.
                        sDifference = "";
                        iResult = 0;
                    }
                }
                else
                {
                    sDifference = "";
                    iResult = 0;
                }
            }
            catch (Exception exc)
            {
                // The -1 here is the only negative result. Callers treat it as failure, and
                // CalculatePeriods raises its silent sentinel for it.
                MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens de berekening van de verstreken periode.\r\nDe door het systeem gemelde fout is: \r\n\r\n{0}",exc.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                
                sDifference="";
                iResult = -1;
            }

            return iResult;
        }

        /// <summary>
        /// Builds the working as RTF for printing (lToPrinter == 1) or for a rich-text clipboard
        /// copy (preference CopyFullCalculation == 1). Otherwise only the compensation amount is
        /// copied as plain text. Returns 1 on success and 0 after an unexpected error. The toolbar
        /// Print and Copy handlers close the form when 0 is returned. After a copy to the clipboard
        /// the form is also closed when the preference CloseFormAfterCopy is 1.
        /// </summary>
        private long CopyCalculation(long lToPrinter)
        {
            //***COPY THE COMPENSATION V3c***
            //This procedure copies the compenstion to the clipboard or the printer.
            Process myProcess;
            StreamWriter strmWriter;

            //Variables
            long lQryResult;
            string sCopy = "";
            string sYear;
            long lRichText;

            //Get the preferences
            string sCopyType = GetRegVal("Preferences", "CopyFullCalculation");
            // A missing preference parses as 0, so a plain-text copy of the amount is the default.
            long.TryParse(sCopyType, out lRichText);

            //Get the current year
            if (2009 < DateTime.Today.Year)
            {
                sYear = string.Format("2009-{0}", DateTime.Today.Year);
            }
            else
            {
                sYear = "2009";
            }

            try
            {
                //***SETUP THE VALUE***
                if (lRichText == 1 || lToPrinter == 1)//Prepare the text for writing to a RTF
                {
                    // The RTF uses code page 1252, so the \'ae, \'a9 and \'80 escapes produce ®, ©
                    // and €. The B and A x B x C lines take the label Tags, which hold the amounts
                    // without the euro prefix that the labels show.
                    sCopy = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1043{\fonttbl{\f0\froman\fprq2\fcharset0 Times New Roman;}}" + "\r\n";
                    sCopy += @"{\*\generator " + Application.ProductName + @" {\rtlch \ltrch\loch\f0\fs22\lang1043\i0\b0 \'ae}{\rtlch \ltrch\loch\f0\fs22\lang1043\i0\b0 \'a9}" + Application.ProductVersion + @";}" + "\r\n";
                    sCopy += @"{\info{\author J. Jansen}{\operator " + Application.ProductName + @"}{\creatim\yr2009\mo11\dy13\hr00\min00}{\version1}{\*\company " + Application.CompanyName + " {\\rtlch \\ltrch\\loch\\f0\\fs22\\lang1043\\i0\\b0 \\'ae} {\\rtlch \\ltrch\\loch\\f0\\fs22\\lang1043\\i0\\b0 \\'ae}}{\\*\\title " + Application.ProductName + @" }}" + "\r\n";
                    sCopy += @"\viewkind1\viewscale100\uc1\pard\tx3976\tqr\tx4395\tx4502\tqdec\tx5964\f0\fs22 ";
                    // Only printing adds the ages and the unweighted period lines at the top, plus
                    // a header and a footer with the notice, the print date and the version. A
                    // rich-text copy holds only the weighted lines and the A, B and C figures.
                    if (lToPrinter == 1)
                    {
                        sCopy += @"Leeftijd bij indiensttreding\tab :\tab\tab\tab " + labelAgeStartValue.Text + @"\par" + "\r\n";
                        sCopy += @"Leeftijd bij uitdiensttreding (afgerond)\tab :\tab\tab\tab " + labelAgeEndValue.Text + @"\par\par" + "\r\n";
                        sCopy += @"Ongewogen dienstjaren\tab :\tab\tab\tab " + labelYearsValue.Text + @"\par" + "\r\n";
                        sCopy += @"\tab\tab\tab\tab " + labelMonthsValue.Text + @"\par" + "\r\n";
                        sCopy += @"\tab\tab\tab\tab " + labelDaysValue.Text + @"\par" + "\r\n";
                        sCopy += @"Ongewogen dienstjaren (afgerond)\tab :\tab\tab\tab " + labelRoundedValue.Text + @"\par\par" + "\r\n";
                    }
                    sCopy += @"Gewogen dienstjaren tot 35 jaar\tab :\tab " + labelUntil35Years.Text + @"\tab X 0,50 =\tab " + labelUntil35Value.Text + @"\par" + "\r\n";
                    sCopy += @"Gewogen dienstjaren van 35 tot 45 jaar\tab :\tab " + label35To45Years.Text + @"\tab X 1,00 =\tab " + label35To45Value.Text + @"\par" + "\r\n";
                    sCopy += @"Gewogen dienstjaren van 45 tot 55 jaar\tab :\tab " + label45To55Years.Text + @"\tab X 1,50 =\tab " + label45To55Value.Text + @"\par" + "\r\n";
                    sCopy += @"Gewogen dienstjaren vanaf 55 jaar\tab :\tab " + labelFrom55Years.Text + @"\tab X 2,00 =  \ul\tab " + labelFrom55Value.Text + @" +\ulnone\par " + "\r\n";
                    sCopy += @"Totaal gewogen dienstjaren\tab :\tab\tab\tab " + labelTotalValue.Text + @"\par\par ";

                    sCopy += @"Het totaal van de gewogen dienstjaren (A)\tab :\tab\tab\tab " + labelAValue.Text + @"\par ";
                    sCopy += @"De volledige beloning per maand (B)\tab :\tab\tab\tab{\rtlch \ltrch\loch \'80} " + labelBValue.Tag + @"\par ";
                    sCopy += @"De toegepaste correctiefactor (C)\tab :\tab\tab\tab " + labelCValue.Text + @"\par ";
                    sCopy += @"A x B x C\tab :\tab\tab\tab{\rtlch \ltrch\loch \'80} " + labelAxBxCValue.Tag + @"\par\pard\par";
                    if (lToPrinter == 1)
                    {
                        sCopy += @"{\header \ltrpar \pard\plain \ltrpar\s15\ql \li0\ri0\widctlpar\tqc\tx4536\tqr\tx9072\aspalpha\aspnum\faauto\adjustright\rin0\lin0\itap0" + "\r\n";
                        sCopy += @"\rtlch\fcs1 \af0\afs24\alang1025 \ltrch\fcs0 \fs22\lang1043\langfe1043\cgrid\langnp1043\langfenp1043 {\rtlch\fcs1 \af0 \ltrch\fcs0 \insrsid11152163 " + Application.ProductName + @" {\rtlch \ltrch\loch\f0\fs22\lang1043\i0\b0 \'ae}{\rtlch \ltrch\loch\f0\fs22\lang1043\i0\b0 \'a9}" + "\r\n";
                        sCopy += @"\par }}" + "\r\n";
                        sCopy += @"{\footer \ltrpar \pard\plain \ltrpar\s16\ql \li0\ri0\widctlpar\tqc\tx4536\tqr\tx9072\aspalpha\aspnum\faauto\adjustright\rin0\lin0\itap0 \rtlch\fcs1 \af0\afs24\alang1025 \ltrch\fcs0 \fs22\lang1043\langfe1043\cgrid\langnp1043\langfenp1043 {\rtlch\fcs1" + "\r\n";
                        sCopy += @"\af0 \ltrch\fcs0 \insrsid11152163\fs16 ";

                        //Disclaimer
                        sCopy += @"Let op, het gebruik van de berekening is voor eigen risico en er kunnen geen rechten aan ";
                        sCopy += @"worden ontleend. Verder kan ontwikkelaar en/of ontwerper niet aansprakelijk worden gesteld ";
                        sCopy += @"voor de gevolgen van mogelijke onjuistheden in de berekening.\par\par " + "\r\n";
                        sCopy += @"Afgedrukt op " + DateTime.Today.ToString("d MMMM yyyy") + @"\par\par " + "\r\n";

                        sCopy += @"Versie " + Application.ProductVersion + @"\par" + "\r\n";
                        sCopy += @"Ontworpen door J. Jansen\par " + "\r\n";
                        sCopy += @"Copyright {\rtlch \ltrch\loch\f0\fs16\lang1043\i0\b0 \'a9} " + sYear + @" ";
                        sCopy += Application.CompanyName + @" {\rtlch \ltrch\loch\f0\fs16\lang1043\i0\b0 \'ae}\par }}";
                    }
                    sCopy += "}r\\n";
                }
                else//Prepare the text for writing to the clipboard as plaintext
                    sCopy = textBoxCompensation.Text;

                //***COPY THE VALUE***
                if (lToPrinter == 1)//Copy to the printer
                {
                    //Create the printer file
                    if (File.Exists(Application.UserAppDataPath + @"\FIC_Temp.rtf"))//Delete the existing temporary file if there is one
                        File.Delete(Application.UserAppDataPath + @"\FIC_Temp.rtf");
                    // The RTF goes to FIC_Temp.rtf in the per-user application data folder and
                    // replaces any earlier file. It is then handed to the shell's "print" verb for
                    // whatever program is registered for that file type. The process object is
                    // released at once, without waiting for printing to finish.
                    strmWriter = File.CreateText(Application.UserAppDataPath + @"\FIC_Temp.rtf");
                    strmWriter.WriteLine(sCopy);
                    strmWriter.Close();

                    //Send the file to the default printer
                    myProcess = new Process();                    
                    myProcess.StartInfo.UseShellExecute  = true;
                    myProcess.StartInfo.WorkingDirectory = Application.UserAppDataPath;
                    myProcess.StartInfo.FileName = Application.UserAppDataPath + @"\FIC_Temp.rtf";
                    myProcess.StartInfo.Verb = "print";
                    myProcess.Start();
                    myProcess.Close();
                }
                else
                {
                    // Clipboard.Clear comes first, so no older formats remain alongside the new
                    // data.
                    if (lRichText == 1) //Copy to the clipboard as RTF
                    {
                        //Copy to the clipboard as richtext
                        Clipboard.Clear();
                        Clipboard.SetData(DataFormats.Rtf, sCopy);
                    }
                    else //Copy the clipboard as plaintext
                    {
                        Clipboard.Clear();
                        Clipboard.SetText(sCopy);
                    }

                    //Close the form after the copy when the preference is set
                    long.TryParse(GetRegVal("Preferences", "CloseFormAfterCopy"), out lQryResult);
                    // The form closes after a copy only when the CloseFormAfterCopy preference is
                    // exactly 1.
                    if (lQryResult == 1)
                    {
                        this.Close();
                    }
                }
                lQryResult = 1;
            }
            catch (Exception exc)
            {
                // When the exception message contains this word, the temporary file is opened with
                // the "open" verb instead, and the result counts as success.
                if (exc.Message.Contains("gekoppeld"))//No file association
                {
                    MessageBox.Show("Het bestand kan niet worden afgedrukt. In plaats daarvan zal het nu worden geopend.","Afdrukfout", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    myProcess = new Process();
                    myProcess.StartInfo.UseShellExecute = true;
                    myProcess.StartInfo.WorkingDirectory = Application.UserAppDataPath;
                    myProcess.StartInfo.FileName = Application.UserAppDataPath + @"\FIC_Temp.rtf";
                    myProcess.StartInfo.Verb = "open";
                    myProcess.Start();
                    myProcess.Close();

                    lQryResult = 1;
                }
                else
                {
                    MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens het exporteren van de berekening.\r\nDe door het systeem gemelde fout is: \r\n\r\n{0}",exc.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    lQryResult = 0;
                }
            }

            return lQryResult;
        }

        /// <summary>
        /// Reads a string value from HKEY_CURRENT_USER\Software\&lt;product
        /// name&gt;\&lt;Section&gt;. It returns null when the key or the value is missing, which
        /// formFormula_Shown uses to detect a first run and which the long.TryParse callers turn
        /// into 0. A value stored with a non-string type fails the cast, is reported and also gives
        /// null. Once opened, the key is closed in the finally block on every path.
        /// </summary>
        public string GetRegVal(string Section, string Key)
        {
            //Load the registry key
            RegistryKey currentUserKey = Registry.CurrentUser;
            RegistryKey theKey = currentUserKey.OpenSubKey(@"Software\" + Application.ProductName + @"\" + Section);

            if (theKey == null)
                return null;
            else
                try
                {
                    return (string)theKey.GetValue(Key);
                }
                catch (Exception exc)
                {
                    MessageBox.Show(string.Format("Er is een onverwachte fout opgetreden tijdens het lezen van de registerwaarde.\r\nDe door het systeem gemelde fout is: \r\n\r\n{0}",exc.Message), "Uitvoeringsfout", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
                finally
                {
                    theKey.Close();
                }
        }

    }
}
