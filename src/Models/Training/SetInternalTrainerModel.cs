namespace Models.Training
{
    /// <summary>
    /// Status is a non-nullable bool. An unbound value is false, which means deactivated.
    /// </summary>
    public class SetInternalTrainerModel
    {
        /// <summary>
        /// Gets or sets the employee code.
        /// </summary>
        /// <value>
        /// The employee code.
        /// </value>
        public int EmployeeCode { get; set; }
        /// <summary>
        /// Gets or sets a value indicating whether the status is activated or not
        /// </summary>
        /// <value>
        ///   <c>true</c> activated <c>false</c> deactivated.
        /// </value>
        public bool Status { get; set; }
    }
}
