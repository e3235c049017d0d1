/*
 * Builds a sample course plan with two sessions, validates it, and prints each validation error
 * under its property's display name. It then prints the plan's and sessions' derived properties.
 * Finally it appends a session that reuses code 1 and shows how many sessions `Distinct()` keeps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using Models.Training;

var plan = new CoursePlanModel
{
    CourseCode = 1,
    Course = new CourseModel { CourseCode = 1, Name = "Excel", Arabic_Name = "إكسل", CourseCategoryCode = 3 },
    Location = "Training Center",
    SemesterTypes = "1,,2,",
    FromDate = DateTime.Today.AddDays(7),
    ToDate = DateTime.Today.AddDays(8),
};

// Each SessionHours equals ToTime minus FromTime: 10:15 − 8:30 = 1:45, and 12:00 − 9:00 = 3:00.
var sessions = new List<CoursePlanSessionModel>
{
    new CoursePlanSessionModel { CoursePlanSessionCode = 1, SessionDate = plan.FromDate, FromTime = new TimeSpan(8, 30, 0), ToTime = new TimeSpan(10, 15, 0), SessionHours = new TimeSpan(1, 45, 0) },
    new CoursePlanSessionModel { CoursePlanSessionCode = 2, SessionDate = plan.ToDate, FromTime = new TimeSpan(9, 0, 0), ToTime = new TimeSpan(12, 0, 0), SessionHours = new TimeSpan(3, 0, 0) },
};
plan.CoursePlanSessions = sessions;

Console.WriteLine("Validation of an incomplete plan:");
var results = new List<ValidationResult>();
// Passing true checks every validation attribute, not only Required; errors collect in results and
// the boolean return is ignored.
Validator.TryValidateObject(plan, new ValidationContext(plan), results, true);
foreach (ValidationResult result in results)
{
    // Each result must name a property of CoursePlanModel that carries DisplayAttribute, or these
    // calls throw.
    string field = result.MemberNames.First();
    string label = typeof(CoursePlanModel).GetProperty(field).GetCustomAttribute<DisplayAttribute>().GetName();
    Console.WriteLine($"  {label}: {result.ErrorMessage}");
}

Console.WriteLine($"SemesterTypesArray: {string.Join(", ", plan.SemesterTypesArray)}");
Console.WriteLine($"FromDateFormatted: {plan.FromDateFormatted}");
Console.WriteLine($"ToDateFormatted: {plan.ToDateFormatted}");
Console.WriteLine($"IsAllowedEdit: {plan.IsAllowedEdit}");
Console.WriteLine($"CourseCategoryCode: {plan.CourseCategoryCode}");

foreach (CoursePlanSessionModel session in sessions)
{
    Console.WriteLine($"Session {session.CoursePlanSessionCode}: {session.DayName} / {session.DayNameAr}, {session.FromTimeFormatted} - {session.ToTimeFormatted} ({session.SessionHoursFormatted} hours)");
}

// The count depends on the model's Equals and GetHashCode, since this session shares only the code
// and date of the first.
sessions.Add(new CoursePlanSessionModel { CoursePlanSessionCode = 1, SessionDate = plan.FromDate });
Console.WriteLine($"Distinct() keeps {sessions.Distinct().Count()} of {sessions.Count} sessions");
