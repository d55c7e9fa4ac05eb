using Xunit;

namespace Formula_Iudicis_Cantonalis.Tests
{
    /// <summary>The period rules that the dates and the weighted years rest on.</summary>
    public class RuleTests : Reach
    {
        [Theory]
        [InlineData("1-1-2020", "31-12-2020", 0, 1, 1, "1;0;0")]  // to a month end
        [InlineData("1-2-2020", "1-3-2020", 0, 0, 0, "0;1;0")]    // last day left out, back into a leap February
        [InlineData("1-1-2020", "1-1-2021", 0, 0, 1, "1;0;0")]    // last day left out, back over the year end
        [InlineData("15-1-2020", "14-3-2020", 0, 1, 0, "0;2;0")]  // days that fill the start month carry into a month
        [InlineData("15-6-1965", "16-5-2020", 0, 1, 54, "54;11;2")] // start and end days inside their months: the end month counts once
        [InlineData("31-1-2020", "30-4-2020", 0, 1, 0, "0;3;1")]  // a start day past the end month's length, to its end
        [InlineData("1-1-2011", "30-6-2020", 1, 1, 9, "9;6;0")]   // half a year is not rounded up
        [InlineData("1-1-2011", "1-7-2020", 1, 1, 10, "9;6;1")]   // past half a year is
        [InlineData("1-1-2021", "1-1-2020", 0, 1, 0, "")]          // end before start
        public void GetElapsedPeriod(string sStart, string sEnd, long lRounded, long lIncludeLastDay, int iYears, string sDifference)
        {
            formFormula form = Start();
            object[] args = { sStart, sEnd, lRounded, lIncludeLastDay, null };

            Assert.Equal(iYears, Call(form, "GetElapsedPeriod", args));
            Assert.Equal(sDifference, args[4]);
        }

        [Theory]
        [InlineData("1-1-1960", "1-8-1990", "1-6-1997", "4 3 0 0", "5")]       // a year short: to the highest band in use
        [InlineData("1-1-1960", "1-6-1990", "1-8-1997", "4 3 0 0", "5")]       // a year too many: from the lowest band in use
        public void CalculatePeriodsCorrectsTheBandsToTheRoundedPeriod(string sBirth, string sStart, string sEnd, string sBands, string sWeighted)
        {
            formFormula form = Start();

            Assert.Equal(sWeighted, Call(form, "CalculatePeriods", sBirth, sStart, sEnd));
            Assert.Equal(sBands, string.Join(" ", Text(form, "labelUntil35Years"), Text(form, "label35To45Years"), Text(form, "label45To55Years"), Text(form, "labelFrom55Years")));
        }
    }
}
