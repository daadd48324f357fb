namespace PrivoRo.Models.Discuss
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Comment on a topic or module of Music Discussion Forums 
    /// </summary>
    [DataContract]
    public class TopicCommentViewModel
    {
        /// <summary>
        /// CommentId, UserId and TopicId are all value types, so an omitted value arrives as zero.
        /// </summary>
        private long _CommentId;
        private string _CommentText;
        /// <summary>
        /// Decides which media fields below apply.
        /// </summary>
        private Common.CommentType _CommentType;
        /// <summary>
        /// The three media URLs are independent strings; nothing here keeps them consistent with
        /// CommentType.
        /// </summary>
        private string _MediaURL;
        private string _MediaURL_T;
        private string _MediaURL_S;
        /// <summary>
        /// Int, not DateTime; its unit and epoch come from the producer.
        /// </summary>
        private int _CreatedDate;
        private long _UserId;
        private string _UserName;
        /// <summary>
        /// Backs a property with no DataMember attribute, so the topic id never crosses the wire
        /// and is zero on any deserialized comment.
        /// </summary>
        private long _TopicId;
        private string _ProfilePicURL;

        /// <summary>
        /// Gets or sets the comment identifier
        /// </summary>
        [DataMember]
        public long CommentId
        {
            get
            {
                return _CommentId;
            }

            set
            {
                _CommentId = value;
            }
        }

        /// <summary>
        /// Gets or sets the comment text
        /// </summary>
        [DataMember]
        public string CommentText
        {
            get
            {
                return _CommentText;
            }

            set
            {
                _CommentText = value;
            }
        }

        /// <summary>
        /// Gets or sets the type of comment (may be text, image, audio, video) of this comment.....
        /// </summary>
        [DataMember]
        public Common.CommentType CommentType
        {
            get
            {
                return _CommentType;
            }

            set
            {
                _CommentType = value;
            }
        }

        /// <summary>
        /// Gets or sets the URL of media in case this comment is not just text. It will be blank in case of pure text comment.
        /// </summary>
        [DataMember]
        public string MediaURL
        {
            get
            {
                return _MediaURL;
            }

            set
            {
                _MediaURL = value;
            }
        }

        /// <summary>
        /// Gets or sets the URL of thumbnail image of media in case this comment is not just text. It will be blank in case of pure text comment.
        /// </summary>
        [DataMember]
        public string MediaURL_T
        {
            get
            {
                return _MediaURL_T;
            }

            set
            {
                _MediaURL_T = value;
            }
        }

        /// <summary>
        /// Gets or sets the URL of small thumbnail image of media in case this comment is not just text. It will be blank in case of pure text comment.
        /// </summary>
        [DataMember]
        public string MediaURL_S
        {
            get
            {
                return _MediaURL_S;
            }

            set
            {
                _MediaURL_S = value;
            }
        }

        /// <summary>
        /// Gets or sets the date time when this comment was first added
        /// </summary>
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

        /// <summary>
        /// Gets or sets the user identifier who has created this comment
        /// </summary>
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

        /// <summary>
        /// Gets or sets the user full name who has created this comment
        /// </summary>
        [DataMember]
        public string UserName
        {
            get
            {
                return _UserName;
            }

            set
            {
                _UserName = value;
            }
        }

        /// <summary>
        /// Gets or sets the identifier of topic under which this comment is added
        /// </summary>
        public long TopicId
        {
            get
            {
                return _TopicId;
            }

            set
            {
                _TopicId = value;
            }
        }

        /// <summary>
        /// Gets or sets the URL of the user profile pic 
        /// </summary>
        [DataMember]
        public string ProfilePicURL
        {
            get
            {
                return _ProfilePicURL;
            }

            set
            {
                _ProfilePicURL = value;
            }
        }
    }
}
