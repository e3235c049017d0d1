using System;
using System.ComponentModel.DataAnnotations;

namespace Models.Training
{
    /// <summary>
    /// Identity is EmployeeCode alone: Equals(EmployeeModel) and GetHashCode both read only that
    /// field. Typed lookups that use EqualityComparer&lt;EmployeeModel&gt;.Default treat every
    /// instance with the same code as one employee, whatever the other fields hold. This covers
    /// List.Contains, IndexOf, Distinct, HashSet and Dictionary keys. A comparison made through
    /// object goes to the inherited Equals(object), not to this one. Subclasses such as
    /// EmployeeRelation keep this rule unless they override it.
    /// </summary>
    public class EmployeeModel : IEquatable<EmployeeModel>
    {
            /// <summary>
            /// The only field used for equality and hashing. It defaults to 0, so all instances
            /// whose code was never set are equal to each other, and Distinct keeps just one of
            /// them. The setter is public. Changing the code after the instance is placed in a
            /// HashSet or used as a Dictionary key leaves it under the old hash, where lookups by
            /// the new code miss it.
            /// </summary>
            public int EmployeeCode { get; set; }

            /// <summary>
            /// Name, Arabic_Name and English_Name are three independent fields. None is derived
            /// from another, and all of them are ignored by equality.
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// May be null even when Name is set; there is no fallback between the name fields.
            /// </summary>
            public string Arabic_Name { get; set; }

            /// <summary>
            /// Gets or sets the e mail.
            /// </summary>
            /// <value>
            /// The e mail.
            /// </value>
            public string EMail { get; set; }

            /// <summary>
            /// Gets or sets the user identifier.
            /// </summary>
            /// <value>
            /// The user identifier.
            /// </value>
            public int UserId { get; set; }

            /// <summary>
            /// Gets or sets the level code.
            /// </summary>
            /// <value>
            /// The level code.
            /// </value>
            public byte? LevelCode { get; set; }

            /// <summary>
            /// Gets or sets the English Name.
            /// </summary>
            /// <value>
            /// The English Name.
            /// </value>
            public string English_Name { get; set; }

            /// <summary>
            /// Gets or sets the name of the department.
            /// </summary>
            /// <value>
            /// The name of the department.
            /// </value>
            public string DepartmentName { get; set; }

            /// <summary>
            /// Gets or sets the name of the department ar.
            /// </summary>
            /// <value>
            /// The name of the department ar.
            /// </value>
            public string DepartmentNameAr { get; set; }

            /// <summary>
            /// Gets or sets the name of the section.
            /// </summary>
            /// <value>
            /// The name of the section.
            /// </value>
            public string SectionName { get; set; }

            /// <summary>
            /// Gets or sets the name of the section ar.
            /// </summary>
            /// <value>
            /// The name of the section ar.
            /// </value>
            public string SectionNameAr { get; set; }

            /// <summary>
            /// Gets or sets the location code.
            /// </summary>
            /// <value>
            /// The location code.
            /// </value>
            public byte? LocationCode { get; set; }

            /// <summary>
            /// Gets or sets the type of the user.
            /// </summary>
            /// <value>
            /// The type of the user.
            /// </value>
            public int UserTypeCode { get; set; }

            /// <summary>
            /// Gets or sets the name of the position.
            /// </summary>
            /// <value>
            /// The name of the position.
            /// </value>
            public string PositionName { get; set; }

            /// <summary>
            /// Gets or sets the name of the nationality.
            /// </summary>
            /// <value>
            /// The name of the nationality.
            /// </value>
            public string NationalityName { get; set; }

            /// <summary>
            /// Gets or sets the name of the position ar.
            /// </summary>
            /// <value>
            /// The name of the position ar.
            /// </value>
            public string PositionNameAr { get; set; }

            /// <summary>
            /// Gets or sets the name of the direct manager.
            /// </summary>
            /// <value>
            /// The name of the direct manager.
            /// </value>
            public string DirectManagerName { get; set; }

            /// <summary>
            /// Gets or sets the name of the direct manager ar.
            /// </summary>
            /// <value>
            /// The name of the direct manager ar.
            /// </value>
            public string DirectManagerNameAr { get; set; }

            /// <summary>
            /// Gets or sets the name of the section manager.
            /// </summary>
            /// <value>
            /// The name of the section manager.
            /// </value>
            public string SectionManagerName { get; set; }

            /// <summary>
            /// Gets or sets the name of the department manager.
            /// </summary>
            /// <value>
            /// The name of the department manager.
            /// </value>
            public string DepartmentManagerName { get; set; }

            /// <summary>
            /// Gets or sets the name of the division manager.
            /// </summary>
            /// <value>
            /// The name of the division manager.
            /// </value>
            public string DivisionManagerName { get; set; }

            /// <summary>
            /// Gets or sets the name of the personal manager.
            /// </summary>
            /// <value>
            /// The name of the personal manager.
            /// </value>
            public string PersonalManagerName { get; set; }

            /// <summary>
            /// Gets or sets the name of the hr manager.
            /// </summary>
            /// <value>
            /// The name of the hr manager.
            /// </value>
            public string HRManagerName { get; set; }

            /// <summary>
            /// Gets or sets the name of the chief accountant.
            /// </summary>
            /// <value>
            /// The name of the chief accountant.
            /// </value>
            public string ChiefAccountantName { get; set; }

            /// <summary>
            /// Gets or sets the name of the financial controler.
            /// </summary>
            /// <value>
            /// The name of the financial controler.
            /// </value>
            public string FinancialControlerName { get; set; }

            /// <summary>
            /// Gets or sets the name of the general manager.
            /// </summary>
            /// <value>
            /// The name of the general manager.
            /// </value>
            public string GeneralManagerName { get; set; }

            /// <summary>
            /// Gets or sets the name of the location manager.
            /// </summary>
            /// <value>
            /// The name of the location manager.
            /// </value>
            public string LocationManagerName { get; set; }

            /// <summary>
            /// Gets or sets the name of the user.
            /// </summary>
            /// <value>
            /// The name of the user.
            /// </value>
            public string UserName { get; set; }

            /// <summary>
            /// Gets or sets the hiring date.
            /// </summary>
            /// <value>
            /// The hiring date.
            /// </value>
            [DataType(DataType.Date)]
            [DisplayFormat(
             DataFormatString = "{0:dd/MM/yyyy}",
             ApplyFormatInEditMode = true)]
            public DateTime? HiringDate { get; set; }

            /// <summary>
            /// Gets or sets the resignation date.
            /// </summary>
            /// <value>
            /// The resignation date.
            /// </value>
            [DataType(DataType.Date)]
            [DisplayFormat(
             DataFormatString = "{0:dd/MM/yyyy}",
             ApplyFormatInEditMode = true)]
            public DateTime? ResignationDate { get; set; }

            /// <summary>
            /// Gets or sets the hiring date hijri.
            /// </summary>
            /// <value>
            /// The hiring date hijri.
            /// </value>
            public string HiringDateHijri { get; set; }

            /// <summary>
            /// Gets or sets the position code.
            /// </summary>
            /// <value>
            /// The position code.
            /// </value>
            public string PositionCode { get; set; }

            /// <summary>
            /// Gets or sets the division code.
            /// </summary>
            /// <value>
            /// The division code.
            /// </value>
            public string DivisionCode { get; set; }

            /// <summary>
            /// Gets or sets the department code.
            /// </summary>
            /// <value>
            /// The department code.
            /// </value>
            public string DepartmentCode { get; set; }

            /// <summary>
            /// Gets or sets the section code.
            /// </summary>
            /// <value>
            /// The section code.
            /// </value>
            public string SectionCode { get; set; }

            /// <summary>
            /// Gets or sets the name of the location.
            /// </summary>
            /// <value>
            /// The name of the location.
            /// </value>
            public string LocationName { get; set; }

            /// <summary>
            /// Gets or sets the name of the division.
            /// </summary>
            /// <value>
            /// The name of the division.
            /// </value>
            public string DivisionName { get; set; }

            /// <summary>
            /// Gets or sets the name of the project.
            /// </summary>
            /// <value>
            /// The name of the project.
            /// </value>
            public string ProjectName { get; set; }

            /// <summary>
            /// Gets or sets the name of the level.
            /// </summary>
            /// <value>
            /// The name of the level.
            /// </value>
            public string LevelName { get; set; }

            /// <summary>
            /// Gets or sets the birth date.
            /// </summary>
            /// <value>
            /// The birth date.
            /// </value>
            [DataType(DataType.Date)]
            [DisplayFormat(
             DataFormatString = "{0:dd/MM/yyyy}",
             ApplyFormatInEditMode = true)]
            public DateTime? BirthDate { get; set; }

            /// <summary>
            /// Gets or sets the bank code.
            /// </summary>
            /// <value>
            /// The bank code.
            /// </value>
            public byte? BankCode { get; set; }

            /// <summary>
            /// Gets or sets the sex.
            /// </summary>
            /// <value>
            /// The sex.
            /// </value>
            public bool? Sex { get; set; }

            /// <summary>
            /// Gets or sets the contract expire date.
            /// </summary>
            /// <value>
            /// The contract expire date.
            /// </value>
            public DateTime? ContractExpireDate { get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether this instance is selected.
            /// </summary>
            /// <value>
            ///   <c>true</c> if this instance is selected; otherwise, <c>false</c>.
            /// </value>
            public bool IsSelected { get; set; }

            /// <summary>
            /// Gets or sets the total salary.
            /// </summary>
            /// <value>
            /// The total salary.
            /// </value>
            public double? TotalSalary { get; set; }

            /// <summary>
            /// Gets or sets the standard net.
            /// </summary>
            /// <value>
            /// The standard net.
            /// </value>
            public double? StandardNet { get; set; }

            /// <summary>
            /// Gets or sets a value indicating whether [outof attendance machine].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [outof attendance machine]; otherwise, <c>false</c>.
            /// </value>
            public bool OutofattendanceMachine { get; set; }

            /// <summary>
            /// Gets or sets the active.
            /// </summary>
            /// <value>
            /// The active.
            /// </value>
            public byte? Active { get; set; }

            /// <summary>
            /// Gets or sets the user image.
            /// </summary>
            /// <value>
            /// The user image.
            /// </value>
            public string UserImage { get; set; }

            /// <summary>
            /// Gets or sets the user full name.
            /// </summary>
            /// <value>
            /// The user full name.
            /// </value>
            public string UserFullName { get; set; }

            /// <summary>
            /// Gets or sets the delegation identifier.
            /// </summary>
            /// <value>
            /// The delegation identifier.
            /// </value>
            public int DelegationId { get; set; }

            /// <summary>
            /// Gets or sets the extension number.
            /// </summary>
            /// <value>
            /// The extension number.
            /// </value>
            public string ExtensionNumber { get; set; }

            /// <summary>
            /// Gets or sets the arabic full address.
            /// </summary>
            /// <value>
            /// The arabic full address.
            /// </value>
            public string ArabicFullAddress { get; set; }

            /// <summary>
            /// Gets or sets the english full address.
            /// </summary>
            /// <value>
            /// The english full address.
            /// </value>
            public string EngFullAddress { get; set; }

            /// <summary>
            /// Gets or sets the mobile.
            /// </summary>
            /// <value>
            /// The mobile.
            /// </value>
            public string Mobile { get; set; }

            /// <summary>
            /// Gets or sets the marital code.
            /// </summary>
            /// <value>
            /// The marital code.
            /// </value>
            public byte? MaritalCode { get; set; }

            /// <summary>
            /// Gets or sets the birth date string.
            /// </summary>
            /// <value>
            /// The birth date string.
            /// </value>
            public string BirthDateStr { get; set; }

            /// <summary>
            /// Gets or sets the name of the department name en.
            /// </summary>
            /// <value>
            /// The name of the department name en.
            /// </value>
            public string DepartmentNameEn { get; set; }

            /// <summary>
            /// Gets or sets the name of the section name en.
            /// </summary>
            /// <value>
            /// The name of the section name en.
            /// </value>
            public string SectionNameEn { get; set; }

            /// <summary>
            /// Gets or sets the name of the cost center.
            /// </summary>
            /// <value>
            /// The name of the cost center.
            /// </value>
            public string CostCenterName { get; set; }

            /// <summary>
            /// Gets or sets the telephone.
            /// </summary>
            /// <value>
            /// The telephone.
            /// </value>
            public string Telephone { get; set; }

            /// <summary>
            /// Gets or sets the cost center.
            /// </summary>
            /// <value>
            /// The cost center.
            /// </value>
            public string CostCenter { get; set; }

            /// <summary>
            /// Gets or sets the attend working hours.
            /// </summary>
            /// <value>
            /// The attend working hours.
            /// </value>
            public double? AttendWorkingHours { get; set; }

            /// <summary>
            /// Gets or sets the hr status code.
            /// </summary>
            /// <value>
            /// The hr status code.
            /// </value>
            public int HRStatusCode { get; set; }

            /// <summary>
            /// Gets or sets the residence number.
            /// </summary>
            /// <value>
            /// The residence number.
            /// </value>
            public string ResidenceNumber { get; set; }

            /// <summary>
            /// Gets or sets the manager code.
            /// </summary>
            /// <value>
            /// The manager code.
            /// </value>
            public int? ManagerCode { get; set; }

            /// <summary>
            /// Gets or sets the currency code.
            /// </summary>
            /// <value>
            /// The currency code.
            /// </value>
            public byte? CurrencyCode { get; set; }

            /// <summary>
            /// Indicates whether the current object is equal to another object of the same type.
            /// </summary>
            /// <param name="other">An object to compare with this object.</param>
            /// <returns>
            /// true if the current object is equal to the <paramref name="other" /> parameter; otherwise, false.
            /// </returns>
            public bool Equals(EmployeeModel other)
            {
                // Only EmployeeCode is compared. For example, two instances with code 7 and
                // different Name, EMail or IsSelected values are equal. GetHashCode returns
                // int.GetHashCode of the same code, which is the value itself, so code 7 hashes to
                // 7. Equals and GetHashCode must keep reading the same field or hashed collections
                // stop finding entries.
                return this.EmployeeCode == other.EmployeeCode;
            }

            /// <summary>
            /// Returns a hash code for this instance.
            /// </summary>
            /// <returns>
            /// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
            /// </returns>
            public override int GetHashCode()
            {
                //Calculate the hash code for the employee from the EmployeeCode that Equals compares.
                return this.EmployeeCode.GetHashCode();
            }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is internal trainer.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is internal trainer; otherwise, <c>false</c>.
        /// </value>
        public bool IsInternalTrainer { get; set; }
    }
}
