/*
 * Scans the library assembly by reflection to check that every resource-backed label, validation
 * message and resource key resolves to a real, non-blank text. It also checks a few specific
 * labels and the number of types whose names end in "Fields".
 */
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Models.PMS.PerformanceSystem;
using Models.PMS.Resources;
using Xunit;

namespace Models.PMS.Tests
{
    /// <summary>
    /// Every label and validation message resolves to its resource text.
    /// </summary>
    public class LabelTests
    {
        /// <summary>
        /// The assembly is reached through a resource class, so the scan covers the library and not
        /// the tests.
        /// </summary>
        private static readonly Assembly Library = typeof(PMSCommonRes).Assembly;

        [Fact]
        public void EveryDisplayAndValidationMessageResolves()
        {
            // The scan covers every property of every type in the assembly.
            var properties = Library.GetTypes().SelectMany(t => t.GetProperties());
            var checkedCount = 0;
            foreach (var property in properties)
            {
                var where = property.DeclaringType.Name + "." + property.Name;
                var display = property.GetCustomAttribute<DisplayAttribute>();
                // Only labels backed by a resource type are checked here.
                if (display?.ResourceType != null)
                {
                    var name = display.GetName();
                    // A text that is blank or equal to its key counts as a failed lookup.
                    Assert.False(string.IsNullOrWhiteSpace(name) || name == display.Name, where + " label " + display.Name);
                    checkedCount++;
                }
                foreach (var validation in property.GetCustomAttributes<ValidationAttribute>().Where(a => a.ErrorMessageResourceType != null))
                {
                    // The message is read from the static property named by the key. When no such
                    // property exists, ?. returns null and the assertion below fails.
                    var text = (string)validation.ErrorMessageResourceType
                        .GetProperty(validation.ErrorMessageResourceName, BindingFlags.Public | BindingFlags.Static)
                        ?.GetValue(null);
                    Assert.False(string.IsNullOrWhiteSpace(text) || text == validation.ErrorMessageResourceName, where + " message " + validation.ErrorMessageResourceName);
                    checkedCount++;
                }
            }
            // This lower bound stops the test from passing when the scan finds almost nothing.
            Assert.True(checkedCount > 300, "only " + checkedCount + " labels and messages found");
        }

        /// <summary>
        /// Catches a key that the code reads directly, such as a forward status label, going
        /// missing from its .resx.
        /// </summary>
        [Fact]
        public void EveryResourceKeyHasAText()
        {
            // Each public static string property of the resource types counts as one key.
            var keys = Library.GetTypes().Where(t => t.Namespace == "Models.PMS.Resources")
                .SelectMany(t => t.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string)));
            foreach (var key in keys)
            {
                var text = (string)key.GetValue(null);
                Assert.False(string.IsNullOrWhiteSpace(text) || text == key.Name, key.DeclaringType.Name + "." + key.Name);
            }
        }

        [Fact]
        public void FieldsShowTheirOwnLabels()
        {
            Assert.Equal(AppraisalSettingRes.FromLabel, Check.Label<ServiceAppraisalStartingFields>("KPIFromDate"));
            Assert.Equal(AppraisalGoalSettingRes.MeasureToolLabel, Check.Label<AppraisalGoalSettingDetailModel>("MeasureToolName"));
            Assert.Equal(ApproveAppraisalObjectiveRes.WeightLabel, Check.Label<ApproveAppraisalObjectiveModel>("WeightForGoal"));
        }

        [Fact]
        public void EveryEmailFieldHasAName()
        {
            // The count of exactly 10 must change whenever a "Fields" type is added, removed or
            // renamed.
            var fieldSets = Library.GetTypes().Where(t => t.Name.EndsWith("Fields")).ToList();
            Assert.Equal(10, fieldSets.Count);
            // A property without a Display attribute yields null here and fails.
            foreach (var property in fieldSets.SelectMany(t => t.GetProperties()))
                Assert.False(string.IsNullOrWhiteSpace(property.GetCustomAttribute<DisplayAttribute>()?.GetName()), property.DeclaringType.Name + "." + property.Name);
        }
    }
}
