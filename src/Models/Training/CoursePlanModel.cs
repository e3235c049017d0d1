using Models.Base;
using Models.Training.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Models.Training
{
    /// <summary>
    /// Adds no members, so it exposes exactly what TrainingFields declares.
    /// </summary>
    public class CoursePlanPublishedFields : TrainingFields
    {

    }
    /// <summary>
    /// Short row shape for listing plans; it carries no dates, status or capacity, so anything that
    /// needs those must load CoursePlanModel.
    /// </summary>
    public class CoursePlanListModel
    {
        /// <summary>
        /// Null means no plan code is set. CourseCode beside it is a plain int and reads 0 when not
        /// set.
        /// </summary>
        public int? CoursePlanCode { get; set; }

        public int CourseCode { get; set; }

        public string Name { get; set; }
        public string Arabic_Name { get; set; }

        /// <summary>
        /// Null when no maximum mark is set; in CoursePlanModel it is filled only when the plan has
        /// marks.
        /// </summary>
        public double? MaxDegree { get; set; }
    }

    /// <summary>
    /// One resource attached to a plan. Its doc comments describe it as either an uploaded file
    /// (FileName plus Content) or a Link, but nothing here forces exactly one of the two. Only
    /// Title carries [Required]. Status is a plain int using the same 1 to 9 numbering listed on
    /// CoursePlanModel.Status, and IsAllowedEdit here is a settable flag, unlike the computed one
    /// on CoursePlanModel.
    /// </summary>
    public class CoursePlanMediaModel
    {
        /// <summary>
        /// كود ملف الموّارد
        /// </summary>
        /// 
        public int? CoursePlanMediaCode { get; set; }

        /// <summary>
        /// A second nullable key beside CoursePlanMediaCode. Either may be null on its own, and
        /// nothing here relates the two.
        /// </summary>
        public int? CourseMediaCode { get; set; }
        /// <summary>
        /// عنوان الموّارد
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "TitleLabel")]
        [Required(ErrorMessageResourceType = typeof(TrainingCommonRes), ErrorMessageResourceName = "TitleRequired")]
        public string Title { get; set; }
        /// <summary>
        /// اسم ملف المفروع, صيغته تكون مع امتداد الملف
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "FileNameLabel")]

        public string FileName { get; set; }
        /// <summary>
        /// محتوى ملف المفروع
        /// يتم إرسالها من الداتا بيز في صيغة 64base في حال
        /// إن لم يكن له لينك موصول
        /// </summary>
        /// 
        public byte[] Content { get; set; }

        /// <summary>
        /// لينك إذا كان غير ملف
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "LinkLabel")]

        public string Link { get; set; }
        /// <summary>
        /// وصف ملف المفروعات
        /// </summary>
        /// 
        [Display(ResourceType = typeof(TrainingCommonRes), Name = "DescriptionLabel")]

        public string Description { get; set; }

        // كود خطة الدورة

        public int CoursePlanCode { get; set; }

        /// <summary>
        /// كود الكلاينت
        /// </summary>
        /// 
        public int ClientCode { get; set; }

        ///<summary>
        /// كود الفرع
        /// </summary>
        /// 
        public int BranchId { get; set; }


        /// <summary>
        /// لينك الملف إن وجد
        /// يعبأ في حالة جلب بيانات ورفعها على الفرونت
        /// </summary>

        public string FileURL { get; set; }
        /// <summary>
        /// Defaults to false and is only ever set from outside; nothing in this type computes it.
        /// </summary>
        public bool IsSelected { get; set; }
        /// <summary>
        /// Used to check wether the media can be edited by loggedin user
        /// </summary>
        public bool IsAllowedEdit { get; set; }
        /// <summary>
        /// 1- Created, 2- Published, 3- Canceled, 4- StartResgistration, 5- CloseResgistration, 6- Start, 7-Finish, 8- Evaluate, 9- Complete
        /// </summary>
        public int Status { get; set; }
    }

    /// <summary>
    /// Full plan of a course, including schedule, capacity, marks, publication windows and the
    /// related lists. Several members have no setter and are recomputed on every read:
    /// SemesterTypesArray, CourseCategoryCode, FromDateFormatted, ToDateFormatted and
    /// IsAllowedEdit. CourseCategoryCode reads 0 whenever Course is null, so a plan loaded without
    /// its course reports category 0. The list properties start as null, not empty, until something
    /// assigns them.
    /// </summary>
    public class CoursePlanModel
    {
        /// <summary>
        /// كود الخطة
        /// </summary>
        /// 
        public int? CoursePlanCode { get; set; }
        /// <summary>
        /// كود الدورة المتعلق بها الخطة
        /// </summary>
        /// 
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "CourseCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgCourseRequired")]
        public int CourseCode { get; set; }


        /// <summary>
        /// كود اللغة 
        /// </summary>
        /// 
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "LanguageCodeLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgLanguageRequired")]
        public int LanguageCode { get; set; }
        /// <summary>
        /// متطلبات الدورة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "CoursePlanRequirmentsLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgCoursePlanRequirmentsRequired")]
        [MaxLength(500, ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "CoursePlanRequirmentsMaxLength")]
        public string CoursePlanRequirments { get; set; }
        /// <summary>
        /// محتويات الدورة خارجيا وتحتوي على الأتي :
        /// 1-النظرية
        /// 2-العملية
        /// 3-أسئلة وإجابات
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "CoursePlanContentsLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgCoursePlanContentsRequired")]

        [MaxLength(500, ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "CoursePlanContentsMaxLength")]

        public string CoursePlanContents { get; set; }
        /// <summary>
        /// تسلسل الدورة
        /// يتمثل بأرقام الدوات 
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "CoursePlanNumberLabel")]

        public int CoursePlanNumber { get; set; }

        /// <summary>
        /// رسوم الدورة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "FeesLabel")]

        public double? Fees { get; set; }
        /// <summary>
        /// مكان الدورة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "LocationLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgLocationRequired")]
        [MaxLength(200, ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "LocationMaxLength")]
        public string Location { get; set; }
        /// <summary>
        /// عنوان الدورة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "LocationAddressLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgLocationAddressRequired")]
        [MaxLength(200, ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "LocationAddressMaxLength")]
        public string LocationAddress { get; set; }

        /// <summary>
        /// خريطة الدورة
        /// وهو العنوان الخاص بالدورة على الخرائط في حالة وجود خريطة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "LocationMapLinkLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgLocationMapLinkRequired")]
        [MaxLength(200, ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "LocationMapLinkMaxLength")]
        public string LocationMapLink { get; set; }

        /// <summary>
        /// وقت وتاريخ بداية الدورة
        /// تاريخ مقترح او وقت مقترح للدورة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "FromDateLabel")]

        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgFromDateRequired")]
        public DateTime FromDate { get; set; }
        /// <summary>
        /// وقت وتاريخ نهاية الدورة
        /// تاريخ مقترح او وقت مقترح للدورة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "ToDateLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgToDateRequired")]
        public DateTime ToDate { get; set; }

        /// <summary>
        /// السمسترات التي تنعقد خلالها الدورة
        /// ويكون إما قيمة واحدة او عدد من القيم مفصولة بفاصلة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "SemesterLabel")]
        public string SemesterTypes { get; set; }

        /// <summary>
        /// Splits SemesterTypes on commas and drops empty pieces. Null or "" gives an empty array,
        /// never null. For example, "1,,3," gives ["1","3"]. Pieces are not trimmed, so "1, 2"
        /// gives ["1"," 2"]. It has no setter, so binding a posted array does not write back to
        /// SemesterTypes.
        /// </summary>
        [Display(ResourceType = typeof(CoursePlanRes), Name = "SemesterLabel")]
        public string[] SemesterTypesArray =>
            SemesterTypes!=null && SemesterTypes!=""? SemesterTypes.Split(',').Where(p=>p!="").ToArray():new string[0];

        /// <summary>
        /// عدد أيام الدورة
        /// يعبأ من النظام بناءا على التواريخ والعطل المسموح بها في البرنامج في الفترة الممتدة بين تاريخ الدورة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "DaysCountLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgDaysCountRequired")]
        public int DaysCount { get; set; }

        /// <summary>
        /// الحد الأدنى من الحضور
        /// وفي حال حضر الشخص أقل من هذا الحضور فلا يكون مستحق للشهادة
        /// عادة يكون 60%
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "MinimumAttendanceDaysCountLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgMinimumAttendanceDaysCountRequired")]
        public int MinimumAttendanceDaysCount { get; set; }

        /// <summary>
        /// كود المدرب المدرب
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "InternalTrainerCodeLabel")]
        public int? InternalTrainerCode { get; set; }
        /// <summary>
        /// اسم المدرب 
        /// يترك فارغ في حالة إدخال كود المدرب الداخلي
        /// </summary>
        public string InternalTrainerName { get; set; }

        /// <summary>
        /// كود المدرب الخارجي
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "ExternalTrainerCodeLabel")]
        public int? ExternalTrainerCode { get; set; }

        /// <summary>
        /// السعة الكلية للمترشحين في الدورة
        /// وهنا يشمل من هم في التسجيل الأساسي
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "CapacityLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgCapacityRequired")]
        public int Capacity { get; set; }
        /// <summary>
        /// السعة الكلية للمترشحين في قائمة الانتظار المسموحين بها في الدورة
        /// وهنا يشمل من هم في التسجيل الأساسي
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "CapacityWaitingListLabel")]
        public int CapacityWaitingList { get; set; }

        /// <summary>
        /// تقييم الدورة بعد انتهائها
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "IsEvaluatedAfterFinishLabel")]
        public bool IsEvaluatedAfterFinish { get; set; }

        /// <summary>
        /// الدورة لديها علامات
        /// عدد أعلى درجة تكون مضبوطة على صفر, او في حالة عدم وجود علامات فإنه لا تدخل العلامة العظمى
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "IsHasDegreesLabel")]
        public bool IsHasDegrees { get; set; }
        /// <summary>
        /// عدد أعلى درجة
        /// يتم إدخالها في حالة وجود علامات في الدورة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "MaxDegreeLabel")]
        public double? MaxDegree { get; set; }
        /// <summary>
        /// العلامة التي يتخطاها الشخص في الدورة حتى يحصل على الشهادة
        /// والتي في حالة عدم الحصول عيلها لا يحصل الشخص على الشهادة
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "SuccessDegreeLabel")]
        public double? SuccessDegree { get; set; }


        /// <summary>
        /// عدد الأيام التي فيها يتم النشر قبل بداية الدورة
        /// إن فارغ فهذا يعني أن النشر متاح في أي وقت
        /// في حال كان النشر مآاح لفترة محددة تكون هذه الفترة من ترشيحات المتدربين
        /// وبعدها لا يستطيع تسجيل ترشيحات لأي متدرب
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "PublishBeforeStartDaysCountLabel")]
        public int? PublishBeforeStartDaysCount { get; set; }
        /// <summary>
        /// عدد الأيام التي فيها يتم التسجيل قبل بداية الدورة
        /// إن فارغ فهذا يعني أن التسجيل متاح حتى نهاية الدورة في حال لم يكتمل النصاب
        /// وفي حال كان التسجيل مآاح لفترة محددة تكون هذه الفترة هي فترة التسجيل
        /// </summary>
        /// 
        [Display(ResourceType = typeof(CoursePlanRes), Name = "RegisterBeforeStartDaysCountLabel")]
        public int? RegisterBeforeStartDaysCount { get; set; }

        /// <summary>
        /// حالة الخطة
        /// 1  حالة تم الإنشاء
        /// 2 حالة تم النشر
        /// 3 حالة تم إلغاء الدورة
        /// 4 حالة ابدأ التسجيل
        /// 5 حالة أغلق التسجيل
        /// 6 حالة ابدأ الدورة 
        /// 7 حالة أنهي الدورة 
        /// 8 حالة تم التقييم
        /// 9 حالة مكتملة 
        /// </summary>
        [Display(ResourceType = typeof(CoursePlanRes), Name = "StatusLabel")]

        public int Status { get; set; }

        /// <summary>
        /// النشر لجميع شركات العميل
        /// في حال كانت قيمته صفر فإن النشر يكون محصور على الشركة فقط 
        /// أما في حال كانت True فإنه يكون الوشر بشكل عام 
        /// ويتم فلترته من الفرونت حسب الشركة للموظف
        /// </summary>
        [Display(ResourceType = typeof(CoursePlanRes), Name = "IsForAllCompanyLabel")]
        public bool IsForAllCompany { get; set; }

        /// <summary>
        /// الدورة يمكن تسجيلها من قبل الموظف الذي لا يندرج
        /// تحت المسمى الوظيفي
        /// </summary>
        [Display(ResourceType = typeof(CoursePlanRes), Name = "DependsOnTheEmployeeLabel")]
        public bool IsDependOnEmployee { get; set; }

        /// <summary>
        /// كود الكلاينت
        /// </summary>
        public int ClientCode { get; set; }
        /// <summary>
        /// كود الفرع
        /// </summary>
        public int BranchId { get; set; }

        /// <summary>	
        /// اسم الفرع
        /// </summary>
        public string BranchName { get; set; }

        /// <summary>
        /// مدة الدورةط
        /// </summary>
        public TimeSpan DurationCourse { get; set; }
        /// <summary>
        /// كود التصنيف 
        /// </summary>

        public int CourseCategoryCode => Course?.CourseCategoryCode??0;

        /// <summary>
        /// هل يعطى المشارك المستملم مهمة سمسار لهذه الدورات أم لا
        /// 1- لا يعطى مهمة سمسار
        /// 2- يعطى مهمة سمسار
        /// 3- حسب إعداد المدير
        /// </summary>
        [Display(ResourceType = typeof(CoursePlanRes), Name = "IsTrainerLabel")]
        public int IsTrainer { get; set; }

        /// <summary>
        /// Set on its own, apart from LanguageCode and Language; nothing here keeps the three in
        /// step.
        /// </summary>
        public string LanguageName { get; set; }

        // ----------------------------------

        /// <summary>
        /// الدورة
        /// </summary>
        public CourseModel Course { get; set; }

        /// <summary>
        /// المدرب الخارجي
        /// </summary>

        public TrainerModel ExternalTrainer { get; set; }

        /// <summary>
        /// Navigation value for LanguageCode. It may be null when only the code was loaded.
        /// </summary>
        public LanguageModel Language { get; set; }

        /// <summary>
        /// خطة خارج الدورة
        /// </summary>
        public List<CoursePlanOutLineModel> CoursePlanOutLines { get; set; }

        /// <summary>
        /// ملفات موارد الدورة
        /// /// </summary>
        /// 
        public List<CoursePlanMediaModel> CoursePlanMedias { get; set; }

        /// <summary>
        /// الجدولة
        /// </summary>
        /// 
        public List<CoursePlanSectionModel> CoursePlanSections { get; set; }

        /// <summary>
        /// المسمى الوظيفي
        /// </summary>
        /// 
        public List<CoursePlanPositionModel> CoursePlanPositions { get; set; }

        /// <summary>
        /// المستوى الدراسي
        /// </summary>
        public List<CoursePlanLevelModel> CoursePlanLevels { get; set; }

        /// <summary>
        /// المترشحين في حالة التعديل على المترشحين
        /// </summary>
        /// 
        public List<CoursePlanEmployeeModel> CoursePlanEmployees { get; set; }

        /// <summary>
        /// أيام الدورة
        /// </summary>
        public List<CoursePlanSessionModel> CoursePlanSessions { get; set; }

        /// <summary>
        /// The internal trainer's employee record together with that employee's candidate list. It
        /// is not tied to InternalTrainerCode or InternalTrainerName, so those can differ from it
        /// unless the caller keeps them aligned.
        /// </summary>
        public EmployeeRelation InternalTrainer { get; set; }

        /// <summary>
        /// CreateModifyModel has no members, so assigning this keeps no audit values.
        /// </summary>
        public CreateModifyModel Audit { get; set; }

        /// <summary>
        /// Formatted with the current culture. Under a culture whose default calendar is not
        /// Gregorian, the year, month and day digits follow that calendar. The time of day is
        /// dropped.
        /// </summary>
        public string FromDateFormatted => $"{FromDate:yyyy-MM-dd}";

        /// <summary>
        /// Same format and culture rules as FromDateFormatted.
        /// </summary>
        public string ToDateFormatted => $"{ToDate:yyyy-MM-dd}";

        /// <summary>
        /// Stored separately; it is not derived from Course or from the plan number.
        /// </summary>
        public string CoursePlanName { get; set; }

        /// <summary>
        /// Starts as true, so a new or freshly bound instance counts as open for registration until
        /// something sets it to false.
        /// </summary>
        public bool IsAvailableRegistration { get; set; } = true;

        /// <summary>
        /// Computed and never stored. It compares calendar days on the local clock, not UTC. It is
        /// true only while the start day is still in the future, and the same instance turns false
        /// once midnight passes into the start day.
        /// </summary>
        public bool IsAllowedEdit
        {
            get
            {
                // Taking .Date on both sides drops the time, so a plan starting later today is
                // already not editable. If FromDate is unset it reads DateTime.MinValue, which
                // gives false.
                return FromDate.Date > DateTime.Now.Date;
            }
        }
    }

    /// <summary>
    /// An employee plus the plans they are a candidate in. Equality is inherited and compares
    /// EmployeeCode only, so two instances with the same code but different CoursePlanEmployees
    /// lists count as equal.
    /// </summary>
    public class EmployeeRelation : EmployeeModel
    {
        /// <summary>
        /// المترشحين لتسجيل الدورات
        /// </summary>
        /// 
        public List<CoursePlanEmployeeModel> CoursePlanEmployees { get; set; }
    }

    /// <summary>
    /// Holds only a start and end with the same labels and [Required] rules as CoursePlanModel.
    /// Nothing here checks that ToDate is not before FromDate.
    /// </summary>
    public class CoursePlanSessionView
    {
        /// <summary>
        /// وقت تاريخ بداية الدورة
        /// تاريخ مقترح او وقت مقترح للدورة
        /// </summary>
        /// 

        [Display(ResourceType = typeof(CoursePlanRes), Name = "FromDateLabel")]

        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgFromDateRequired")]
        public DateTime FromDate { get; set; }
        /// <summary>
        /// وقت وتاريخ نهاية الدورة
        /// تاريخ مقترح او وقت مقترح للدورة
        /// </summary>
        /// 

        [Display(ResourceType = typeof(CoursePlanRes), Name = "ToDateLabel")]
        [Required(ErrorMessageResourceType = typeof(CoursePlanRes), ErrorMessageResourceName = "MsgToDateRequired")]
        public DateTime ToDate { get; set; }

        /// <summary>
        /// Uses the current culture's calendar, and the time of day is dropped.
        /// </summary>
        public string FromDateFormatted => $"{FromDate:yyyy-MM-dd}";

        /// <summary>
        /// Same format and culture rules as FromDateFormatted.
        /// </summary>
        public string ToDateFormatted => $"{ToDate:yyyy-MM-dd}";
    }

    /// <summary>
    /// Plain counters with no checks of their own. Nothing here keeps a registration count at or
    /// below its matching capacity, and free places are not derived here. For example,
    /// CapacityBasic 20 and CountRegistrationBasic 17 leave 3 only if a caller subtracts.
    /// </summary>
    public class CoursePlanRegistrationStatisticsModel
    {
        public int CapacityBasic { get; set; }
        public int CapacityWaitingList { get; set; }
        public int CountRegistrationBasic { get; set; }
        public int CountRegistrationWaitingList { get; set; }
    }
}
