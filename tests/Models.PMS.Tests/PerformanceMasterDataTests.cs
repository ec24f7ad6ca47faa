/*
 * Checks each performance master data model against shared name and description rules, driven by
 * one table of types, name limits and description flags. The Types and Limits properties turn that
 * table into xUnit theory rows. Create fills a fresh instance by reflection, so one test body
 * serves every model. Errors are compared as "Property: message" strings built from
 * PerformanceSystemCommonRes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Models.PMS.PerformanceSystem;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// Performance master data validates names and descriptions with PerformanceSystemCommonRes.
    /// </summary>
    public class PerformanceMasterDataTests
    {
        // type, the names' limit, whether it has the two descriptions (limit 500)
        private static readonly (Type Type, int NameLimit, bool HasDescriptions)[] All =
        {
            (typeof(EvaluationModel), 150, false),
            (typeof(SubEvaluationModel), 150, false),
            (typeof(GoalTypeModel), 150, false),
            (typeof(CompanyGoalModel), 150, true),
            (typeof(CompetencyModel), 150, true),
            (typeof(CompetencyElementModel), 500, true),
            (typeof(CompetencyTypeModel), 150, true),
            (typeof(KPIElementModel), 150, true),
            (typeof(ObjectiveModel), 150, true),
            (typeof(MeasureToolModel), 150, false),
            (typeof(EvaluationTrackModel), 150, false),
        };

        public static IEnumerable<object[]> Types => All.Select(m => new object[] { m.Type });

        public static IEnumerable<object[]> Limits => All.Select(m => new object[] { m.Type, m.NameLimit, m.HasDescriptions });

        /// <summary>
        /// Name and Arabic_Name are looked up without a null check, so a listed type lacking either
        /// throws here. The description properties are optional and are skipped when absent. The
        /// same text goes into both descriptions.
        /// </summary>
        private static object Create(Type type, string name, string arabicName, string description)
        {
            var model = Activator.CreateInstance(type);
            type.GetProperty("Name").SetValue(model, name);
            type.GetProperty("Arabic_Name").SetValue(model, arabicName);
            type.GetProperty("DescriptionEn")?.SetValue(model, description);
            type.GetProperty("DescriptionAr")?.SetValue(model, description);
            return model;
        }

        [Theory]
        [MemberData(nameof(Types))]
        public void MissingNamesFail(Type type)
        {
            // With every field null, exactly the two required-name errors are expected, Name
            // first, because Assert.Equal compares the sequences in order.
            var errors = Check.Errors(Create(type, null, null, null));

            Assert.Equal(new[]
            {
                "Name: " + PerformanceSystemCommonRes.NameRequired,
                "Arabic_Name: " + PerformanceSystemCommonRes.Arabic_NameRequired
            }, errors);
        }

        [Theory]
        [MemberData(nameof(Limits))]
        public void NamesAndDescriptionsPassAtTheirLimitAndFailPastIt(Type type, int nameLimit, bool hasDescriptions)
        {
            // Values exactly at the limit must produce no errors. For CompetencyElementModel that
            // means 500-character names, so the 501-character run below is the first to fail.
            Assert.Empty(Check.Errors(Create(type, new string('n', nameLimit), new string('ا', nameLimit), new string('d', 500))));

            var errors = Check.Errors(Create(type, new string('n', nameLimit + 1), new string('ا', nameLimit + 1), new string('d', 501)));

            Assert.Contains("Name: " + PerformanceSystemCommonRes.NameExceededMaxLength, errors);
            Assert.Contains("Arabic_Name: " + PerformanceSystemCommonRes.Arabic_NameExceededMaxLength, errors);
            if (hasDescriptions)
            {
                Assert.Contains("DescriptionEn: " + PerformanceSystemCommonRes.DescriptionEnExceededMaxLength, errors);
                Assert.Contains("DescriptionAr: " + PerformanceSystemCommonRes.DescriptionArExceededMaxLength, errors);
            }
            // The exact count rules out any extra error, so a model without the flag must report
            // only the two name errors even though 501-character descriptions were passed in.
            Assert.Equal(hasDescriptions ? 4 : 2, errors.Count);
        }

        // null is MissingNamesFail's case
        [Theory]
        [InlineData("")]
        [InlineData(" \t")]
        public void RequiredRejectsNullEmptyAndBlankText(string name)
        {
            // Arabic_Name holds a valid short value, so the only expected error comes from Name,
            // showing that empty and whitespace-only text count as missing.
            var errors = Check.Errors(new CompanyGoalModel { Name = name, Arabic_Name = "اسم" });

            Assert.Equal(new[] { "Name: " + PerformanceSystemCommonRes.NameRequired }, errors);
        }
    }
}
