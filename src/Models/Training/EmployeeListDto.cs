/*
 * Minimal employee projection holding only the code and two names.
 */
namespace Models.Training
{
    public class EmployeeListDto
    {

        public int EmployeeCode { get; set; }

        public string Name { get; set; }

        public string Arabic_Name { get; set; }
        
       
    }
}
