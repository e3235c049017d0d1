/*
 * Declares two empty subclasses of TrainingFields that add no members.
 */
namespace Models.Training
{
    public class CoursePlanRegistrationCancelFields : TrainingFields
    {

    }

    public class CoursePlanRegistrationFields : TrainingFields
    {

    }
}
