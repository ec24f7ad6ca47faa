/*
 * Sets a start date and moves its end date by a given offset to check that GreaterDate rejects an
 * end date before the start. An end equal to the start passes. Where either date is empty, no
 * error is raised.
 */
using System;
using Models.PMS.PerformanceSystem;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// An end date may not lie before its start date (GreaterDate, same day allowed).
    /// </summary>
    public class DateWindowTests
    {
        /// <summary>
        /// A fixed date keeps the results independent of the day the tests run.
        /// </summary>
        private static readonly DateTime Start = new DateTime(2026, 3, 1);

        /// <summary>
        /// An offset of 0 passes because equal dates are allowed, while -1 puts the end date one
        /// day before the start.
        /// </summary>
        [Theory]
        [InlineData(1, true)]
        [InlineData(0, true)]
        [InlineData(-1, false)]
        public void EntryEndDateMayNotPrecedeEntryStartDate(int days, bool passes)
        {
            // Both names are filled in, so the entry dates are the only thing that can fail.
            var model = new MeasureCategoryModel { Name = "Quality", Arabic_Name = "الجودة", EntryStartDate = Start, EntryEndDate = Start.AddDays(days) };

            var errors = Check.Errors(model);

            // Check.Expected returns an empty array for a passing case, so that case must produce
            // no errors at all.
            Assert.Equal(Check.Expected(passes, "EntryEndDate: " + PMSCommonRes.MsgEntryEndDateMustBeGraterThanEntry), errors);
        }

        [Fact]
        public void PeriodDetailWindowsFailWhenToPrecedesFrom()
        {
            // The KPI window ends a day early and the competency window a month early. Both give
            // the same message, each under its own member.
            var model = new AppraisalSettingPeriodDetailModel
            {
                KPIFromDate = Start,
                KPIToDate = Start.AddDays(-1),
                CompetencyFromDate = Start,
                CompetencyToDate = Start.AddMonths(-1)
            };

            Assert.Equal(new[]
            {
                "KPIToDate: " + AppraisalSettingRes.MsgToDateLessThanFromDate,
                "CompetencyToDate: " + AppraisalSettingRes.MsgToDateLessThanFromDate
            }, Check.Errors(model));
        }

        /// <summary>
        /// Where either date is empty, GreaterDate leaves the decision to Required.
        /// </summary>
        [Theory]
        [InlineData(false, false)]
        [InlineData(true, false)]
        [InlineData(false, true)]
        public void EmptyDatesPassTheWindowCheck(bool from, bool to)
        {
            // The case with both dates set is left out because it would fail. These three cases
            // also show that neither KPI date is Required.
            var model = new AppraisalSettingPeriodDetailModel
            {
                KPIFromDate = from ? Start : (DateTime?)null,
                KPIToDate = to ? Start.AddDays(-1) : (DateTime?)null
            };

            // GreaterDate succeeds as soon as either value is null.
            Assert.Empty(Check.Errors(model));
        }

        [Fact]
        public void AttendanceToDateMayNotPrecedeFromDate()
        {
            // A to date one day before the from date fails under
            // CompetencySettingRes.ToDateLessThanFromDateMsg.
            var model = new CompetencySettingAttendanceByIdModel { ClaculateFromDate = Start, CalculateToDate = Start.AddDays(-1) };

            Assert.Equal(new[] { "CalculateToDate: " + CompetencySettingRes.ToDateLessThanFromDateMsg }, Check.Errors(model));
        }
    }
}
