/*
 * Request with a contact type, one ContactId and a ContactIds string; this type neither parses
 * ContactIds nor links it to ContactId.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    [DataContract]
    public class SetContactPrimaryViewModel
    {
        /// <summary>
        /// ContactType is a raw int rather than an enum, so any value passes through unchanged.
        /// </summary>
        private int _ContactType;
        private long _ContactId;
        private string _ContactIds;

        [DataMember]
        public int ContactType
        {
            get { return _ContactType; }
            set { _ContactType = value; }
        }

        [DataMember]
        public long ContactId
        {
            get { return _ContactId; }
            set { _ContactId = value; }
        }

        [DataMember]
        public string ContactIds
        {
            get { return _ContactIds; }
            set { _ContactIds = value; }
        }
    }
}
