/*
 * Describes one member of a calendar event as other participants see them: identity, display name,
 * two profile picture links, a joining date, and whether that member declined, with an optional
 * message.
 */
using System.Runtime.Serialization;
namespace PrivoRo.Models.Calender
{
    [DataContract]
    public class EventMemberViewModel
    {
        private long _UserId;
        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private string _UserName;
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        private string _ProfilePicURL;
        [DataMember]
        public string ProfilePicURL
        {
            get { return _ProfilePicURL; }
            set { _ProfilePicURL = value; }
        }

        /// <summary>
        /// A second picture link next to ProfilePicURL; nothing here fills it from the first, so
        /// each one must be set on its own.
        /// </summary>
        private string _ProfilePicURL_T;
        [DataMember]
        public string ProfilePicURL_T
        {
            get { return _ProfilePicURL_T; }
            set { _ProfilePicURL_T = value; }
        }

        private int _JoiningDate;
        [DataMember]
        public int JoiningDate
        {
            get { return _JoiningDate; }
            set { _JoiningDate = value; }
        }

        private bool _Declined;
        [DataMember]
        public bool Declined
        {
            get { return _Declined; }
            set { _Declined = value; }
        }

        /// <summary>
        /// Independent of Declined, so the class keeps no rule tying a message to a member who
        /// actually declined.
        /// </summary>
        private string _DeclinedMessage;
        [DataMember]
        public string DeclinedMessage
        {
            get { return _DeclinedMessage; }
            set { _DeclinedMessage = value; }
        }
    }
}
