/*
 * Runs two models through the DataAnnotations Validator and prints each error beside its
 * property's display label. It then prints the numbers parsed from a comma-separated course list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using Models.PMS.PerformanceSystem;

namespace Models.PMS.Example
{
    /// <summary>
    /// Does what a caller of the library does: validates two models as ASP.NET does, prints each
    /// message beside its field's label, and reads one computed value.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Validate(new CompanyGoalModel { MeasureToolCode = 1, Name = "Sales growth", Arabic_Name = " " });
            // KPIToDate lies a month before KPIFromDate, so the date window check reports an error
            // against KPIToDate.
            Validate(new AppraisalSettingPeriodDetailModel
            {
                KPIFromDate = new DateTime(2026, 3, 1),
                KPIToDate = new DateTime(2026, 2, 1)
            });

            var competency = new CompetencyEvaluationModel { Courses = "3, 7,x,,12" };
            // The course list "3, 7,x,,12" prints as [3, 7, 12], because the blank and non-numeric
            // pieces are dropped.
            Console.WriteLine($"CoursesInt of \"{competency.Courses}\": [{string.Join(", ", competency.CoursesInt)}]");
        }

        private static void Validate(object model)
        {
            var results = new List<ValidationResult>();
            // Passing true runs every validation attribute. With false, only Required would run,
            // so Range and GreaterDate would be skipped.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            Console.WriteLine($"{model.GetType().Name}: {results.Count} error(s)");
            foreach (var result in results)
            {
                // A result can name several members, and each one gets its own line.
                foreach (var member in result.MemberNames)
                {
                    // When the Display attribute has a ResourceType, GetName returns the resource
                    // text, so the printed label is localized rather than the bare property name.
                    var label = model.GetType().GetProperty(member).GetCustomAttribute<DisplayAttribute>().GetName();
                    Console.WriteLine($"  {label}: {result.ErrorMessage}");
                }
            }
        }
    }
}
