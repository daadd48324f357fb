using System.Runtime.Serialization;

namespace PrivoRo.Models.Discuss
{
    using PrivoRo.Models.Common;

    /// <summary>
    /// View model who is containing data about a topic detail and its comments
    /// </summary>
   
    [DataContract]
    public class LastVisitViewModel
    {
        /// <summary>
        /// Null when the payload omits it.
        /// </summary>
        private AdvancedTopicViewModel _TopicDetail;
        /// <summary>
        /// Comments are paged separately from the topic detail.
        /// </summary>
        private CommonPagingResultContainer<System.Collections.Generic.List<TopicCommentViewModel>> _TopicCommentsDetail;

        /// <summary>
        /// Gets or sets the topic basic detail
        /// </summary>
        [DataMember]
        public AdvancedTopicViewModel TopicDetail
        {
            get
            {
                return _TopicDetail;
            }

            set
            {
                _TopicDetail = value;
            }
        }

        /// <summary>
        /// Gets or sets the topic's comment list
        /// </summary>
        [DataMember]
        public CommonPagingResultContainer<System.Collections.Generic.List<TopicCommentViewModel>> TopicCommentsDetail
        {
            get
            {
                return _TopicCommentsDetail;
            }

            set
            {
                _TopicCommentsDetail = value;
            }
        }
    }
}
