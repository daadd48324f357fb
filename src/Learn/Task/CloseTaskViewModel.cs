/*
 * Pairs a task id with a rating as a serialized contract. Both members are passed through
 * unchecked: the id defaults to zero and Rating stays null until assigned.
 */
namespace PrivoRo.Models.Learn.Task
{
    using System.Runtime.Serialization;
    using PrivoRo.Models.Rating;

    [DataContract]
    public class CloseTaskViewModel
    {
        private long _TaskId;
        private RatingViewModel _Rating;

        [DataMember]
        public long TaskId
        {
            get
            {
                return _TaskId;
            }

            set
            {
                _TaskId = value;
            }
        }

        [DataMember]
        public RatingViewModel Rating
        {
            get
            {
                return _Rating;
            }

            set
            {
                _Rating = value;
            }
        }
    }
}
