/*
 * Carries a user id and an int Type as serialized members. Both are zero until set and pass
 * through unchecked, so the meaning of Type values rests with the code that reads it.
 */
using System;

namespace PrivoRo.Models.Learn
{
    using System.Runtime.Serialization;

    [DataContract]
    public class UserLessonDetailViewModel
    {
        private int _Type;
        private long _UserId;

        [DataMember]
        public long UserId
        {
            get
            {
                return _UserId;
            }

            set
            {
                _UserId = value;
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
