namespace PrivoRo.Models.Discuss
{
    using System.Runtime.Serialization;

    /// <summary>
    /// View model for requesting merged list of comments (identified by the specified id) and topic
    /// </summary>
    [DataContract]
    public class TopicCommentsRequestViewModel
    {
        /// <summary>
        /// CommentId selects the comment that the merged list is built around; both ids are zero
        /// when omitted.
        /// </summary>
        private long _TopicId;
        private long _CommentId;

        /// <summary>
        /// Gets or sets the topic identifier
        /// </summary>
        [DataMember]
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
    }
}
