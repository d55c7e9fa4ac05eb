/*
 * Exercises each job of the program through its real forms. Each test starts the main form with
 * Start, in nl-NL and with the three preferences saved as "0" by Reach's constructor, then sets
 * control values, calls private handlers by name and checks control texts, registry values, the
 * clipboard or the RTF file. Handlers are called directly, so a test calls them in the order the
 * user's actions would raise them, such as Leave after typing a date. Forms left open are closed
 * after each test.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Formula_Iudicis_Cantonalis.Tests
{
    /// <summary>One test for each job that the program offers, through its own forms.</summary>
    public class JobTests : Reach
    {
        [Fact]
        public void StartShowsTheDutchDefaults()
        {
            // The preferences key exists, so no options form opens, which the last assertion
            // checks.
            formFormula form = Start();

            // Defaults use the Dutch decimal comma, with three decimals for the percentage.
            Assert.Equal("0,00", Text(form, "textBoxSalary"));
            Assert.Equal("8,000", Text(form, "textBoxPercentage"));
            Assert.Equal("1,00", Text(form, "textBoxCorrection"));
            Assert.Equal("0,00", Text(form, "textBoxCompensation"));
            Assert.False(Get<ToolStripButton>(form, "toolStripButtonPrint").Enabled);
            Assert.False(Get<ToolStripButton>(form, "toolStripButtonCopy").Enabled);
            Assert.Null(Open("formOptions"));
        }

        [Fact]
        public void FirstStartOpensTheOptions()
        {
            // Deleting the whole product key turns this into a first start, which opens the
            // options form with Cancel disabled and Apply enabled.
            ClearPreferences();
            Start();

            Form options = Open("formOptions");
            Assert.NotNull(options);
            Assert.False(Get<Button>(options, "buttonCancel").Enabled);
            Assert.True(Get<Button>(options, "buttonDo").Enabled);

            // nothing is saved yet, so a box ticked and unticked leaves Apply on
            CheckBox box = Get<CheckBox>(options, "checkBoxCloseForm");
            // Setting Checked does not raise Click, so each change is followed by an explicit call
            // to the handler.
            foreach (bool bChecked in new[] { true, false })
            {
                box.Checked = bChecked;
                Call(options, "checkBoxCloseForm_Click", box, EventArgs.Empty);
            }
            // With no saved values to compare against, returning to the starting state still
            // leaves Apply enabled.
            Assert.True(Get<Button>(options, "buttonDo").Enabled);
        }

        [Fact]
        public void OptionsCountChangesAndApplySavesThem()
        {
            formFormula form = Start();
            formOptions options = new formOptions();
            options.Show(form);
            CheckBox box = Get<CheckBox>(options, "checkBoxFullCalculation");
            Button buttonDo = Get<Button>(options, "buttonDo");

            // Apply is enabled only while a box differs from its saved value: ticking differs from
            // the saved "0", unticking matches it again.
            box.Checked = true;
            Call(options, "checkBoxFullCalculation_Click", box, EventArgs.Empty);
            Assert.True(buttonDo.Enabled);
            box.Checked = false;
            Call(options, "checkBoxFullCalculation_Click", box, EventArgs.Empty);
            Assert.False(buttonDo.Enabled);

            box.Checked = true;
            Call(options, "checkBoxFullCalculation_Click", box, EventArgs.Empty);
            // Applying writes all three values, disables Apply and leaves DialogResult at None, so
            // the options form stays open.
            buttonDo.PerformClick();
            Assert.False(buttonDo.Enabled);
            Assert.Equal(DialogResult.None, options.DialogResult);
            Assert.Equal("0", form.GetRegVal("Preferences", "ShowCalculationOnStartUp"));
            Assert.Equal("1", form.GetRegVal("Preferences", "CopyFullCalculation"));
            Assert.Equal("0", form.GetRegVal("Preferences", "CloseFormAfterCopy"));

            // A fresh options form reads the ticks back from the registry, not from the first
            // form.
            formOptions again = new formOptions();
            again.Show(form);
            Assert.False(Get<CheckBox>(again, "checkBoxShowCalculation").Checked);
            Assert.True(Get<CheckBox>(again, "checkBoxFullCalculation").Checked);
            Assert.False(Get<CheckBox>(again, "checkBoxCloseForm").Checked);
        }

        [Fact]
        public void DatesGiveAgesAndWeightedYears()
        {
            formFormula form = Start();
            // The ages and years are computed when a date box is left, which EnterDate does after
            // setting the text.
            EnterDate(form, "textBoxDateOfBirth", "15-6-1965");
            EnterDate(form, "textBoxDateStart", "1-3-1990");
            EnterDate(form, "textBoxDateEnd", "1-10-2020");

            // Born 15 June 1965, the employee is 24 on 1 March 1990, before the birthday, and 55
            // on 1 October 2020, after it.
            Assert.Equal("24", Text(form, "labelAgeStartValue"));
            Assert.Equal("55", Text(form, "labelAgeEndValue"));
            // The bands hold 10, 10, 10 and 1 years; with 0,50 for the first band and 2,00 for the
            // last, as the RTF checks below show, they weigh 32.
            Assert.Equal("10 10 10 1", string.Join(" ", Text(form, "labelUntil35Years"), Text(form, "label35To45Years"), Text(form, "label45To55Years"), Text(form, "labelFrom55Years")));
            Assert.Equal("32", Text(form, "textBoxWeighed"));
            // 30 years and 7 months of service round up to 31.
            Assert.Equal("31", Text(form, "labelRoundedValue"));
            Assert.Equal("30 jaren 7 maanden 0 dagen", string.Join(" ", Text(form, "labelYearsValue"), Text(form, "labelMonthsValue"), Text(form, "labelDaysValue")));
            Assert.Equal(Color.LimeGreen, Get<TextBox>(form, "textBoxWeighed").ForeColor);
            // Leaving the end box rewrites its text in the long date pattern.
            Assert.Equal(DateTime.Parse("1-10-2020").ToString("D"), Text(form, "textBoxDateEnd"));

            // 31 February does not exist, so the end box gets the dd-mm-jjjj hint.
            EnterDate(form, "textBoxDateEnd", "31-2-2020");
            Assert.Equal("Voer een geldige datum in (dd-mm-jjjj).", Get<ErrorProvider>(form, "errorProviderFormula").GetError(Get<TextBox>(form, "textBoxDateEnd")));

            // Emptying the birth date resets age and weighed years to 0.
            EnterDate(form, "textBoxDateOfBirth", "");
            Assert.Equal("0", Text(form, "textBoxAge"));
            Assert.Equal("0", Text(form, "textBoxWeighed"));
        }

        [Fact]
        public void PayGivesYearlyAmountsAndCompensation()
        {
            formFormula form = Start();
            EnterExample(form);

            // 3.000 × 12 = 36.000 a year, plus a 3.000 extra month and 8 % vacation pay of 2.880,
            // totals 41.880; the compensation equals 32 weighed years × 3.490 (41.880 / 12) ×
            // correction 1,00.
            Assert.Equal("36.000,00", Text(form, "textBoxPerYear"));
            Assert.Equal("3.000,00", Text(form, "textBoxExtraMonth"));
            Assert.Equal("2.880,00", Text(form, "textBoxVacation"));
            Assert.Equal("41.880,00", Text(form, "textBoxTotal"));
            Assert.Equal("111.680,00", Text(form, "textBoxCompensation"));
            Assert.Equal("€ 111.680,00", Text(form, "labelAxBxCValue"));
            Assert.True(Get<ToolStripButton>(form, "toolStripButtonCopy").Enabled);

            // The same 3.000 per week gives 3.000 × 52 = 156.000; per four weeks, 3.000 × 13 =
            // 39.000.
            Get<RadioButton>(form, "radioButtonWeek").Checked = true;
            Assert.Equal("156.000,00", Text(form, "textBoxPerYear"));
            Get<RadioButton>(form, "radioButton4Weeks").Checked = true;
            Assert.Equal("39.000,00", Text(form, "textBoxPerYear"));

            // 10 % of 39.000 is 3.900, shown unformatted; the total is 39.000 + 3.250 extra month
            // (39.000 / 12) + 3.120 vacation + 3.900.
            Get<RadioButton>(form, "radioButtonBonusPerc").Checked = true;
            Get<TextBox>(form, "textBoxBonusPerc").Text = "10";
            Assert.Equal("3900", Text(form, "textBoxBonusAdd"));
            Assert.Equal("49.270,00", Text(form, "textBoxTotal"));
        }

        [Fact]
        public void InputFilterAndMaximum()
        {
            formFormula form = Start();
            TextBox salary = Get<TextBox>(form, "textBoxSalary");
            salary.Text = "12";

            // a typed key: the box puts it at the caret, then raises TextChanged
            salary.SelectionStart = 2;
            // SelectedText inserts at the caret and raises TextChanged, so each assignment acts as
            // one typed key.
            salary.SelectedText = ".";
            // In nl-NL a typed point becomes the decimal comma.
            Assert.Equal("12,", salary.Text);
            salary.SelectedText = "5";
            // The letter is dropped, leaving 12,5.
            salary.SelectedText = "a";
            Assert.Equal("12,5", salary.Text);

            // One billion exceeds the maximum and sets the error text.
            salary.Text = "1000000000";
            Assert.StartsWith("De ingevoerde waarde is te groot.", Get<ErrorProvider>(form, "errorProviderFormula").GetError(salary));

            // in a culture with the decimal point the point stays one
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            // A fresh form picks up the en-US culture; 12.5 a month then gives 150.00 a year.
            form = Start();
            salary = Get<TextBox>(form, "textBoxSalary");
            salary.Text = "12";
            salary.SelectionStart = 2;
            salary.SelectedText = ".";
            salary.SelectedText = "5";
            Assert.Equal("12.5", salary.Text);
            Assert.Equal("150.00", Text(form, "textBoxPerYear"));
        }

        [Fact]
        public void BonusFormAveragesIntoTheBonusField()
        {
            formFormula form = Start();
            // With no extra month, 3.000 a month gives 36.000 a year and 2.880 vacation pay.
            Get<TextBox>(form, "textBoxSalary").Text = "3000";
            Raise(form, "toolStripButtonBonus_Click");
            Form bonus = Open("formBonus");
            TextBox amount = Get<TextBox>(bonus, "textBoxAmount");

            // In nl-NL the point is the group separator, so "1.000" and "2.000" parse as 1000 and
            // 2000; the empty string fails TryParse and is not listed.
            foreach (string sAmount in new[] { "1.000", "2.000", "" })
            {
                amount.Text = sAmount;
                Get<Button>(bonus, "buttonAdd").PerformClick();
            }
            // The bonus form only stores its average in Bonus.AverageBonus; the main form's timer
            // tick copies it into the bonus field, so the tick is raised by hand.
            Raise(form, "timerBonus_Tick");

            Assert.Equal(2, Get<ListBox>(bonus, "listBoxAmounts").Items.Count);
            // (1.000 + 2.000) / 2 = 1.500, and 36.000 + 2.880 + 1.500 = 40.380.
            Assert.Equal("1.500,00", Text(form, "textBoxBonus"));
            Assert.Equal("40.380,00", Text(form, "textBoxTotal"));

            // starting over clears the amounts; the bonus field keeps the last average
            Get<Button>(bonus, "buttonClear").PerformClick();
            Raise(form, "timerBonus_Tick");
            Assert.Equal("0,00", Text(bonus, "labelAverageValue"));
            Assert.Empty(Get<ListBox>(bonus, "listBoxAmounts").Items);
            // Clearing resets only the bonus form's total and list, not Bonus.AverageBonus, so the
            // tick keeps 1.500,00.
            Assert.Equal("1.500,00", Text(form, "textBoxBonus"));

            // once the bonus form is closed, a tick stops the timer and a bonus typed later stays
            Get<Button>(bonus, "buttonClose").PerformClick();
            // Pumping messages lets the close complete before the tick that stops the timer.
            Application.DoEvents();
            Raise(form, "timerBonus_Tick");
            Assert.False(Get<Timer>(form, "timerBonus").Enabled);
            TextBox box = Get<TextBox>(form, "textBoxBonus");
            Raise(form, "textBoxBonus_Enter");
            box.Text = "2500";
            // About 300 ms of message pumping gives any running timer the chance to overwrite the
            // typed bonus.
            for (int i = 0; i < 30; i++)
            {
                System.Threading.Thread.Sleep(10);
                Application.DoEvents();
            }
            // Leaving the box formats 2500 as 2.500,00.
            Raise(form, "textBoxBonus_Leave");
            Assert.Equal("2.500,00", box.Text);
        }

        [Fact]
        public void ResizeStripExpandsAndShrinks()
        {
            formFormula form = Start();
            PictureBox strip = Get<PictureBox>(form, "pictureBoxResize");
            Assert.Equal(560, form.Width);

            foreach (string sTimer in new[] { "timerExpand", "timerShrink" })
            {
                // The first pass runs the expand timer, the second the shrink timer; ticks are
                // raised until the timer stops, at most 500, so a timer that never stops cannot
                // hang the test.
                Call(form, "pictureBoxResize_MouseDown", strip, null);
                Call(form, "pictureBoxResize_MouseUp", strip, null);
                for (int i = 0; i < 500 && Get<Timer>(form, sTimer).Enabled; i++)
                {
                    Raise(form, sTimer + "_Tick");
                }
                // Expanding ends at 900 pixels, shrinking back at 560.
                Assert.Equal(sTimer == "timerExpand" ? 900 : 560, form.Width);
            }
        }

        [Fact]
        public void NewPutsEveryFieldBack()
        {
            formFormula form = Start();
            EnterExample(form);
            // Week pay and correction 2 make New reset the period choice and correction as well.
            Get<RadioButton>(form, "radioButtonWeek").Checked = true;
            Get<TextBox>(form, "textBoxCorrection").Text = "2";

            Raise(form, "toolStripButtonNew_Click");

            Assert.Equal("", Text(form, "textBoxDateOfBirth") + Text(form, "textBoxDateStart") + Text(form, "textBoxDateEnd"));
            Assert.True(Get<RadioButton>(form, "radioButtonMonth").Checked);
            Assert.False(Get<CheckBox>(form, "checkBoxExtraMonth").Checked);
            Assert.Equal("0,00 8,000 0,00 1,00", string.Join(" ", Text(form, "textBoxSalary"), Text(form, "textBoxPercentage"), Text(form, "textBoxBonus"), Text(form, "textBoxCorrection")));
            Assert.Equal("0 0 0,00 0,00", string.Join(" ", Text(form, "textBoxAge"), Text(form, "textBoxWeighed"), Text(form, "textBoxTotal"), Text(form, "textBoxCompensation")));
            Assert.False(Get<ToolStripButton>(form, "toolStripButtonCopy").Enabled);
        }

        [Fact]
        public void CopyPutsTheAmountOrTheCalculationOnTheClipboard()
        {
            formFormula form = Start();
            EnterExample(form);

            // With CopyFullCalculation at "0" only the amount is copied, as plain text.
            Raise(form, "toolStripButtonCopy_Click");
            Assert.Equal("111.680,00", Clipboard.GetText());

            // The preference is read at copy time: with CopyFullCalculation "1" the next copy puts
            // the whole calculation on the clipboard as RTF.
            SavePreferences("0", "1", "0");
            Raise(form, "toolStripButtonCopy_Click");
            string sRtf = (string)Clipboard.GetData(DataFormats.Rtf);
            Assert.Contains(@"Gewogen dienstjaren vanaf 55 jaar\tab :\tab 1\tab X 2,00", sRtf);
            Assert.Contains(@"A x B x C\tab :\tab\tab\tab{\rtlch \ltrch\loch \'80} 111.680,00", sRtf);
            // CloseFormAfterCopy is "0", so the form stays visible.
            Assert.True(form.Visible);
        }

        [Fact]
        public void CopyClosesTheFormWhenThePreferenceSaysSo()
        {
            // Saved before Start, CloseFormAfterCopy "1" makes the copy close and dispose the
            // form.
            SavePreferences("0", "0", "1");
            formFormula form = Start();
            EnterExample(form);

            Raise(form, "toolStripButtonCopy_Click");

            Assert.Equal("111.680,00", Clipboard.GetText());
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void PrintWritesTheCalculationBeforeTheHandOff()
        {
            formFormula form = Start();
            EnterExample(form);
            // Deleting the file first proves that this run writes it.
            string sFile = Path.Combine(Application.UserAppDataPath, "FIC_Temp.rtf");
            File.Delete(sFile);

            // this machine has no print handler: the code shows its error box
            Assert.Equal(new[] { "Uitvoeringsfout" }, CloseMessageBoxes(() => Raise(form, "toolStripButtonPrint_Click")));

            // The file exists although printing failed, because it is written before the hand-off.
            string sRtf = File.ReadAllText(sFile);
            Assert.Contains(@"Leeftijd bij indiensttreding\tab :\tab\tab\tab 24\par", sRtf);
            // 10 years before 35 weighed at 0,50 give 5,00.
            Assert.Contains(@"Gewogen dienstjaren tot 35 jaar\tab :\tab 10\tab X 0,50 =\tab 5,00", sRtf);
            Assert.Contains("{\\footer", sRtf);
            // The footer date uses the nl-NL culture that Reach sets.
            Assert.Contains("Afgedrukt op " + DateTime.Today.ToString("d MMMM yyyy"), sRtf);
        }

        [Fact]
        public void AboutShowsTheVersionAndOkCloses()
        {
            formFormula form = Start();
            Raise(form, "toolStripButtonInfo_Click");
            Form about = Open("formAbout");

            // The version label equals the assembly's informational version.
            Assert.Equal(typeof(formAbout).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion, Text(about, "labelVersionValue"));
            Get<Button>(about, "buttonOK").PerformClick();
            // OK closes the modeless box, which disposes it.
            Assert.True(about.IsDisposed);
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            formFormula form = Start();
            // Exit closes and disposes the main form.
            Raise(form, "toolStripButtonExit_Click");
            Assert.True(form.IsDisposed);
        }
    }
}
