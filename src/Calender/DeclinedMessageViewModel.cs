/*
 * Carries a decline message for one event and event-user pair.
 */
using System;
using System.Runtime.Serialization;
namespace PrivoRo.Models.Calender
{
    [DataContract]
    public class DeclinedMessageViewModel
    {

        private long _EventId;
        [DataMember]
        public long EventId
        {
            get { return _EventId; }
            set { _EventId = value; }
        }


        private long _EventUserId;
        [DataMember]
        public long EventUserId
        {
            get { return _EventUserId; }
            set { _EventUserId = value; }
        }


        /// <summary>
        /// Type has no DataMember attribute, so under the class's DataContract the serializer skips
        /// it and a deserialized instance holds zero here.
        /// </summary>
        private int _Type;
        public int Type
        {
            get { return _Type; }
            set { _Type = value; }
        }

        private string _Message;
        [DataMember]
        public string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
    }
}
