/*
 * Describes one calendar event from a single user's side: the event and its owner, its title, date
 * and time range, that user's accept or decline state, and cancellation details. It also holds a
 * module code and id, plus the other members taking part. Per-user flags such as Accepted sit
 * beside event-wide ones such as EventCancelled, so an instance reads correctly only for its
 * UserId. MyCalendarDataViewModel groups these into earlier, today and upcoming pages.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Calender
{
    [DataContract]
    public class EventViewModel
    {
        private long _EventId;
        [DataMember]
        public long EventId
        {
            get { return _EventId; }
            set { _EventId = value; }
        }

        private long _EventUserLogId;
        [DataMember]
        public long EventUserLogId
        {
            get { return _EventUserLogId; }
            set { _EventUserLogId = value; }
        }


        private long _UserId;
        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private long _EventOwnerId;
        [DataMember]
        public long EventOwnerId
        {
            get { return _EventOwnerId; }
            set { _EventOwnerId = value; }
        }

        private string _EventOwnerName;
        [DataMember]
        public string EventOwnerName
        {
            get { return _EventOwnerName; }
            set { _EventOwnerName = value; }
        }

        private string _Title;
        [DataMember]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        private int _EventDate;
        [DataMember]
        public int EventDate
        {
            get { return _EventDate; }
            set { _EventDate = value; }
        }

        /// <summary>
        /// Accepted and Declined are independent booleans, both false by default, so nothing in
        /// this class stops both from being set.
        /// </summary>
        private bool _Accepted;
        [DataMember]
        public bool Accepted
        {
            get { return _Accepted; }
            set { _Accepted = value; }
        }

        private bool _Declined;
        [DataMember]
        public bool Declined
        {
            get { return _Declined; }
            set { _Declined = value; }
        }

        private string _DeclinedMessage;
        [DataMember]
        public string DeclinedMessage
        {
            get { return _DeclinedMessage; }
            set { _DeclinedMessage = value; }
        }

        /// <summary>
        /// StartTime and EndTime are plain integers, and nothing here checks that the end comes
        /// after the start.
        /// </summary>
        private int _StartTime;
        [DataMember]
        public int StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        private int _EndTime;
        [DataMember]
        public int EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

      
        /// <summary>
        /// Module is a raw int here, while ModuleIdRequestModel and MakePublishUnPublishRequest
        /// type the same pairing with CMModules.
        /// </summary>
        private int _Module;
        [DataMember]
        public int Module
        {
            get { return _Module; }
            set { _Module = value; }
        }

        private long _ModuleId;
        [DataMember]
        public long ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }

        private bool _EventCancelled;
        [DataMember]
        public bool EventCancelled
        {
            get { return _EventCancelled; }
            set { _EventCancelled = value; }
        }

        private string _CancelledMessage;
        [DataMember]
        public string CancelledMessage
        {
            get { return _CancelledMessage; }
            set { _CancelledMessage = value; }
        }

        /// <summary>
        /// Null until assigned; each entry carries its own decline flag and message, separate from
        /// this event's Declined.
        /// </summary>
        private List<EventMemberViewModel> _OtherUsersInEvent;
        [DataMember]
        public List<EventMemberViewModel> OtherUsersInEvent
        {
            get { return _OtherUsersInEvent; }
            set { _OtherUsersInEvent = value; }
        }
    }
}
