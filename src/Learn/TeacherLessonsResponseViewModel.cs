/*
 * Returns group lessons and private lessons as two separate lists of AdvancedLessonViewModel. Each
 * list sits inside its own CommonPagingResultContainer, so the two carry independent paging
 * results. Both start null, so a response may omit either list.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrivoRo.Models.Learn
{
    using System.Collections.Generic;
    using PrivoRo.Models.Common;


    [DataContract]
    public class TeacherLessonsResponseViewModel
    {


        private CommonPagingResultContainer<List<AdvancedLessonViewModel>> _GroupLessons;
        private CommonPagingResultContainer<List<AdvancedLessonViewModel>> _PrivateLessons;

        [DataMember]
        public CommonPagingResultContainer<List<AdvancedLessonViewModel>> GroupLessons
        {
            get
            {
                return _GroupLessons;
            }

            set
            {
                _GroupLessons = value;
            }
        }

        [DataMember]
        public CommonPagingResultContainer<List<AdvancedLessonViewModel>> PrivateLessons
        {
            get
            {
                return _PrivateLessons;
            }

            set
            {
                _PrivateLessons = value;
            }
        }
    }
}
