/*
 * A request carrying a teacher's user id and an int Type. Both default to zero, are serialized as
 * DataMember values and go through with no range check, so the meaning of each Type value rests
 * with the code that reads it.
 */
using System;
using System.Runtime.Serialization;
namespace PrivoRo.Models.Learn
{
    using System;
    using PrivoRo.Models.Common;


    [DataContract]
    public class TeacherLessonsRequestViewModel
    {
        private long _TeacherUserId;
        private int _Type;

        [DataMember]
        public long TeacherUserId
        {
            get
            {
                return _TeacherUserId;
            }

            set
            {
                _TeacherUserId = value;
            }
        }

        [DataMember]
        public int Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
            }
        }
    }

}
