/*
 * Extends TrainingFields with a registration status and the party who acted on it, both held as
 * display strings labelled from CoursePlanRes resources.
 */
using System.ComponentModel.DataAnnotations;
using Models.Training.Resources;

namespace Models.Training
{
    public class CoursePlanRegistrationStatusChangeFields : TrainingFields
    {

        [Display(
       ResourceType = typeof(CoursePlanRes),
       Name = "RegistrationStatusLbael")]
        public string RegistrationStatus { get; set; }
        [Display(
       ResourceType = typeof(CoursePlanRes),
       Name = "ActionByLabel")]
        public string ActionBy { get; set; }



    }
}
