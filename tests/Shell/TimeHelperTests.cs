using System;
using BRAVERIA.WinForm;
using Xunit;

namespace Tests.Shell
{
    public class TimeHelperTests
    {
        /// <summary>GetPreWeekMonday's step: on a Sunday the week began six days before, the previous one thirteen.</summary>
        [Fact]
        public void PreviousWeeksMondayOfASundayLiesInThePreviousWeek()
        {
            Assert.Equal(new DateTime(2026, 11, 30), TimeHelper.getWeekUpOfDate(new DateTime(2026, 12, 13), DayOfWeek.Monday, -1));
        }
    }
}
