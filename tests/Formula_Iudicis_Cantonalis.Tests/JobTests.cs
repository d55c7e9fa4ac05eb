using System;
using System.Drawing;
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
            formFormula form = Start();

            Assert.Equal("0,00", Text(form, "textBoxSalary"));
            Assert.Equal("8,000", Text(form, "textBoxPercentage"));
            Assert.Equal("1,00", Text(form, "textBoxCorrection"));
            Assert.Equal("0,00", Text(form, "textBoxCompensation"));
            Assert.False(Get<ToolStripButton>(form, "toolStripButtonPrint").Enabled);
            Assert.False(Get<ToolStripButton>(form, "toolStripButtonCopy").Enabled);
            Assert.Null(Open("formOptions"));
        }

        [Fact]
        public void BonusFormAveragesIntoTheBonusField()
        {
            formFormula form = Start();
            Get<TextBox>(form, "textBoxSalary").Text = "3000";
            Raise(form, "toolStripButtonBonus_Click");
            Form bonus = Open("formBonus");
            TextBox amount = Get<TextBox>(bonus, "textBoxAmount");

            foreach (string sAmount in new[] { "1.000", "2.000", "" })
            {
                amount.Text = sAmount;
                Get<Button>(bonus, "buttonAdd").PerformClick();
            }
            Raise(form, "timerBonus_Tick");

            Assert.Equal(2, Get<ListBox>(bonus, "listBoxAmounts").Items.Count);
            Assert.Equal("1.500,00", Text(form, "textBoxBonus"));
            Assert.Equal("40.380,00", Text(form, "textBoxTotal"));
        }

        [Fact]
        public void CopyClosesTheFormWhenThePreferenceSaysSo()
        {
            SavePreferences("0", "0", "1");
            formFormula form = Start();
            EnterExample(form);

            Raise(form, "toolStripButtonCopy_Click");

            Assert.Equal("111.680,00", Clipboard.GetText());
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AboutShowsTheVersionAndOkCloses()
        {
            formFormula form = Start();
            Raise(form, "toolStripButtonInfo_Click");
            Form about = Open("formAbout");

            Assert.Equal(typeof(formAbout).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion, Text(about, "labelVersionValue"));
            Get<Button>(about, "buttonOK").PerformClick();
            Assert.True(about.IsDisposed);
        }
    }
}
