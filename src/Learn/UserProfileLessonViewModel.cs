/*
 * Groups two paged lesson lists for a user profile: TeachingLessons holds AdvancedLessonViewModel
 * items and LearingLessons holds MyLessonViewModel items. Each list sits in its own
 * CommonPagingResultContainer and is null until set. Without a DataMember Name, LearingLessons is
 * also the serialized name, so renaming the property changes the contract.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrivoRo.Models.Learn
{
    using System.Collections.Generic;
    using PrivoRo.Models.Common;


    [DataContract]
    public class UserProfileLessonViewModel
    {
        private CommonPagingResultContainer<List<AdvancedLessonViewModel>> _TeachingLessons;

        private CommonPagingResultContainer<List<MyLessonViewModel>> _LearingLessons;
        [DataMember]
        public CommonPagingResultContainer<List<AdvancedLessonViewModel>> TeachingLessons
        {
            get
            {
                return _TeachingLessons;
            }

            set
            {
                _TeachingLessons = value;
            }
        }

        [DataMember]
        public CommonPagingResultContainer<List<MyLessonViewModel>> LearingLessons
        {
            get
            {
                return _LearingLessons;
            }

            set
            {
                _LearingLessons = value;
            }
        }
    }
}
