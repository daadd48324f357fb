/*
 * Records one reply to a task. It holds the reply's own id, the task id, who replied by id and
 * display name, the comment text, sample links, and a creation date as an int. The reply refers to
 * its task only through TaskId, with no nested task object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading.Tasks;

namespace PrivoRo.Models.Learn
{
    [DataContract]
    public class TaskReplyViewModel
    {
        /// <summary>
        /// Task Reply Id
        /// </summary>
        private Int64 _ReplyId;
        [DataMember]
        public Int64 ReplyId
        {
            get { return _ReplyId; }
            set { _ReplyId = value; }
        }


        /// <summary>
        /// Task Id
        /// </summary>
        private Int64 _TaskId;
        [DataMember]
        public Int64 TaskId
        {
            get { return _TaskId; }
            set { _TaskId = value; }
        }

        /// <summary>
        /// Replied By
        /// </summary>
        private Int64 _RepliedById;
        /// <summary>
        /// An Int64 user id; RepliedByName is carried beside it, and nothing here keeps the two in
        /// step.
        /// </summary>
        [DataMember]
        public Int64 RepliedById
        {
            get { return _RepliedById; }
            set { _RepliedById = value; }
        }

        /// <summary>
        /// Replied By Name
        /// </summary>
        private string _RepliedByName;
        [DataMember]
        public string RepliedByName
        {
            get { return _RepliedByName; }
            set { _RepliedByName = value; }
        }

        /// <summary>
        /// Reply Comment
        /// </summary>
        private string _Comment;
        [DataMember]
        public string Comment
        {
            get { return _Comment; }
            set { _Comment = value; }
        }

        /// <summary>
        /// Sample Links
        /// </summary>
        private List<String> _SampleLinks;
        /// <summary>
        /// The same List&lt;String&gt; shape as TaskBasicViewModel.SampleLinks, and null until
        /// assigned.
        /// </summary>
        [DataMember]
        public List<String> SampleLinks
        {
            get { return _SampleLinks; }
            set { _SampleLinks = value; }
        }


        /// <summary>
        /// Created Date
        /// </summary>
        private int _CreatedDate;
        /// <summary>
        /// A plain int that reads 0 when unset.
        /// </summary>
        [DataMember]
        public int CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
    }
}
