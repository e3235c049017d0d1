/*
 * Tests that EmployeeModel equality and hashing rest on EmployeeCode, for lists, Distinct and hash
 * sets.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Models.Training.Tests
{
    public class EmployeeModelTests
    {
        [Fact]
        public void ListContainsFindsAnEmployeeByCode()
        {
            var employees = new List<EmployeeModel> { new EmployeeModel { EmployeeCode = 7, Name = "Sara" } };
            Assert.Contains(new EmployeeModel { EmployeeCode = 7, Name = "Omar" }, employees);
            Assert.DoesNotContain(new EmployeeModel { EmployeeCode = 9, Name = "Sara" }, employees);

            // An EmployeeRelation with the same code collapses into the existing entry, so
            // equality ignores the subtype and both name fields.
            employees.Add(new EmployeeRelation { EmployeeCode = 7, Name = "Omar", Arabic_Name = "عمر" });
            Assert.Single(employees.Distinct());
            Assert.Contains(new EmployeeModel { EmployeeCode = 7 }, new HashSet<EmployeeModel>(employees));
        }
    }
}
