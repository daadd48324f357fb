/*
 * Carries a request for a private lesson: the teacher's user id, category ids, an optional
 * expertise, day and time preferences and a message, each as a DataMember property. Nothing here
 * checks any field, so empty or null strings reach the receiver just as they were sent.
 */
using System.Runtime.Serialization;


namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class AskPrivateLessonViewModel
    {
        private long _TeacherUserId;

        [DataMember]
        public long TeacherUserId
        {
            get { return _TeacherUserId; }
            set { _TeacherUserId = value; }
        }

        /// <summary>
        /// Several category ids travel in one string; the separator and the parsing are left to the
        /// code that reads it.
        /// </summary>
        private string _CategoryIds;

        [DataMember]
        public string CategoryIds
        {
            get { return _CategoryIds; }
            set { _CategoryIds = value; }
        }

        /// <summary>
        /// Nullable, so null means no expertise was given, which is different from 0.
        /// </summary>
        private int? _ExpertiseId;

        [DataMember]
        public int? ExpertiseId
        {
            get { return _ExpertiseId; }
            set { _ExpertiseId = value; }
        }

        private string _DayPreference;
        [DataMember]
        public string DayPreference
        {
            get { return _DayPreference; }
            set { _DayPreference = value; }
        }

        /// <summary>
        /// TimeStart and TimeEnd are free-form strings; nothing here parses them or checks that the
        /// start comes before the end.
        /// </summary>
        private string _TimeStart;
        [DataMember]
        public string TimeStart
        {
            get { return _TimeStart; }
            set { _TimeStart = value; }
        }

        private string _TimeEnd;
        [DataMember]
        public string TimeEnd
        {
            get { return _TimeEnd; }
            set { _TimeEnd = value; }
        }

        private string _Message;
        [DataMember]
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }

    }
}
