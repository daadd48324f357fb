/*
 * Adds view, comment, unread and like counters, owner details, a creation value, an optional
 * module id and a list of recent comments to the members inherited from TopicViewModel. Each
 * property is a plain get/set over its own private field with no checks, so whatever a caller
 * assigns is what gets serialized. Only DataMember properties are written. With
 * DataContractSerializer the inherited members come first, and the members declared here follow in
 * alphabetical order rather than declaration order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrivoRo.Models.Discuss
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    [DataContract]
    public class AdvancedTopicViewModel : TopicViewModel
    {
        /// <summary>
        /// Counters start at zero. Nothing here keeps them non-negative, and nothing keeps
        /// CommentCount in step with LatestComment or UnReadCommentCount.
        /// </summary>
        private int _ViewCount;
        private int _CommentCount;
        private int _UnReadCommentCount;
        private long _UserId;
        private string _OwnerName;
        /// <summary>
        /// Stored as an int, not a DateTime, and passed through untouched, so whoever writes it and
        /// whoever reads it must agree on its encoding.
        /// </summary>
        private int _CreatedDate;
        /// <summary>
        /// Nullable, so a topic without a module serializes this member as null rather than zero.
        /// </summary>
        private long? _ModuleId; 
        private string _OwnerPicURL;
        /// <summary>
        /// Starts null rather than empty, so check for null before iterating.
        /// </summary>
        private List<TopicCommentViewModel> _LatestComment;
        private long _LikeCount;
        /// <summary>
        /// A raw long; this class gives its values no meaning and no range.
        /// </summary>
        private long _UserLikeStatus;

        [DataMember]
        public int ViewCount
        {
            get
            {
                return _ViewCount;
            }

            set
            {
                _ViewCount = value;
            }
        }

        [DataMember]
        public int CommentCount
        {
            get
            {
                return _CommentCount;
            }

            set
            {
                _CommentCount = value;
            }
        }

        [DataMember]
        public int UnReadCommentCount
        {
            get
            {
                return _UnReadCommentCount;
            }

            set
            {
                _UnReadCommentCount = value;
            }
        }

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
        public string OwnerName
        {
            get
            {
                return _OwnerName;
            }

            set
            {
                _OwnerName = value;
            }
        }

        [DataMember]
        public int CreatedDate
        {
            get
            {
                return _CreatedDate;
            }

            set
            {
                _CreatedDate = value;
            }
        }

        [DataMember]
        public long? ModuleId
        {
            get
            {
                return _ModuleId;
            }

            set
            {
                _ModuleId = value;
            }
        }

        [DataMember]
        public string OwnerPicURL
        {
            get
            {
                return _OwnerPicURL;
            }

            set
            {
                _OwnerPicURL = value;
            }
        }

        [DataMember]
        public List<TopicCommentViewModel> LatestComment
        {
            get
            {
                return _LatestComment;
            }

            set
            {
                _LatestComment = value;
            }
        }


        [DataMember]
        public long LikeCount
        {
            get
            {
                return _LikeCount;
            }

            set
            {
                _LikeCount = value;
            }
        }

        [DataMember]
        public long UserLikeStatus
        {
            get
            {
                return _UserLikeStatus;
            }

            set
            {
                _UserLikeStatus = value;
            }
        }
    }
}
