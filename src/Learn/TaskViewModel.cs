/*
 * Extends TaskBasicViewModel with the student's id, name and two profile picture URLs, an int
 * Status, a list of replies and a user rating. Each property is a bare get/set over its own field.
 * All seven are DataMember, so they serialize alongside whatever the base contract exposes.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using PrivoRo.Models.Common;
using PrivoRo.Models.Rating;
namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class TaskViewModel : TaskBasicViewModel
    {
        private long _StudentId;
        private string _StudentName;
        private string _StudentProfilePicURL;
        /// <summary>
        /// Kept beside StudentProfilePicURL as a second, independent URL; setting one does not set
        /// the other.
        /// </summary>
        private string _StudentProfilePicURL_T;
        /// <summary>
        /// A raw int with no meaning or range enforced here; defaults to zero.
        /// </summary>
        private int _Status;
        /// <summary>
        /// Starts null rather than empty, so a task with no replies may arrive either way, and
        /// readers should handle both.
        /// </summary>
        private List<TaskReplyViewModel> _Replies;
        private RatingViewModel _UserRating;

        [DataMember]
        public long StudentId
        {
            get
            {
                return _StudentId;
            }

            set
            {
                _StudentId = value;
            }
        }

        [DataMember]
        public string StudentName
        {
            get
            {
                return _StudentName;
            }

            set
            {
                _StudentName = value;
            }
        }

        [DataMember]
        public string StudentProfilePicURL
        {
            get
            {
                return _StudentProfilePicURL;
            }

            set
            {
                _StudentProfilePicURL = value;
            }
        }

        [DataMember]
        public string StudentProfilePicURL_T
        {
            get
            {
                return _StudentProfilePicURL_T;
            }

            set
            {
                _StudentProfilePicURL_T = value;
            }
        }

        [DataMember]
        public int Status
        {
            get
            {
                return _Status;
            }

            set
            {
                _Status = value;
            }
        }

        [DataMember]
        public List<TaskReplyViewModel> Replies
        {
            get
            {
                return _Replies;
            }

            set
            {
                _Replies = value;
            }
        }

        [DataMember]
        public RatingViewModel UserRating
        {
            get
            {
                return _UserRating;
            }

            set
            {
                _UserRating = value;
            }
        }
    }
}
