/*
 * Unit tests for CoursePlanSessionModel's display text and equality. They check clock and duration
 * formatting, English and Arabic day names taken from SessionDate, and how Distinct treats
 * sessions that share a code.
 */
using System;
using System.Linq;
using Xunit;

namespace Models.Training.Tests
{
    public class CoursePlanSessionModelTests
    {
        [Fact]
        public void TimesFormatAsHoursAndMinutes()
        {
            var session = new CoursePlanSessionModel
            {
                FromTime = new TimeSpan(8, 30, 0),
                ToTime = new TimeSpan(10, 15, 0),
                SessionHours = new TimeSpan(1, 45, 0)
            };
            // SessionHours is a duration, yet it is formatted like the clock times with two-digit
            // hours, so 1 hour 45 minutes gives 01:45.
            Assert.Equal("08:30", session.FromTimeFormatted);
            Assert.Equal("10:15", session.ToTimeFormatted);
            Assert.Equal("01:45", session.SessionHoursFormatted);
        }

        [Fact]
        public void DayNamesFollowTheSessionDate()
        {
            var friday = new CoursePlanSessionModel { SessionDate = new DateTime(2026, 12, 11) };
            Assert.Equal("Friday", friday.DayName);
            Assert.Equal("الجمعة", friday.DayNameAr);
            // A second, following day is checked so that a fixed Arabic string cannot pass.
            Assert.Equal("السبت", new CoursePlanSessionModel { SessionDate = new DateTime(2026, 12, 12) }.DayNameAr);
        }

        [Fact]
        public void DistinctKeepsOneSessionPerCode()
        {
            var sessions = new[]
            {
                new CoursePlanSessionModel { CoursePlanSessionCode = 1, FromTime = new TimeSpan(8, 0, 0) },
                new CoursePlanSessionModel { CoursePlanSessionCode = 2 },
                new CoursePlanSessionModel { CoursePlanSessionCode = 1, FromTime = new TimeSpan(9, 0, 0) }
            };
            // Codes 1, 2 and 1 give two items, so two sessions with the same code count as equal
            // even when their start times differ.
            Assert.Equal(2, sessions.Distinct().Count());
        }
    }
}
