/*
 * Two data contracts for a meeting about a space. The basic one holds contact ids, a company name,
 * notes and the space id. The derived SpaceScheduleMeetingViewModel adds a meeting id, a creation
 * date, a user id, a scheduled time and contact text, and it serializes its inherited members
 * along with its own.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Space
{
    [DataContract]
    public class SpaceScheduleMeetingBasicViewModel
    {
        /// <summary>
        /// Contacts are referenced here by long ids. The derived class carries EmailAddress and
        /// PhoneNumber text beside them, and nothing keeps the ids and the text in agreement.
        /// </summary>
        private long _EmailContactId;
        private long _PhoneContactId;
        private string _CompanyName;
        private string _Notes;
        private long _SpaceId;

        [DataMember]
        public long EmailContactId
        {
            get { return _EmailContactId; }
            set { _EmailContactId = value; }
        }

        [DataMember]
        public long PhoneContactId
        {
            get { return _PhoneContactId; }
            set { _PhoneContactId = value; }
        }

        [DataMember]
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }

        [DataMember]
        public string Notes
        {
            get { return _Notes; }
            set { _Notes = value; }
        }

        [DataMember]
        public long SpaceId
        {
            get { return _SpaceId; }
            set { _SpaceId = value; }
        }
    }
    /// <summary>
    /// Because it derives from the basic model, an instance can be passed wherever the basic one is
    /// expected.
    /// </summary>
    [DataContract]
    public class SpaceScheduleMeetingViewModel : SpaceScheduleMeetingBasicViewModel
    {
        private long _ScheduleMeetingId;
        private int _CreatedDate;
        private long _UserId;        
        /// <summary>
        /// ScheduleDateTime and CreatedDate are ints rather than DateTime, so any conversion to a
        /// date or time happens outside this class.
        /// </summary>
        private int _ScheduleDateTime;
        private string _EmailAddress;
        private string _PhoneNumber;

        [DataMember]
        public long ScheduleMeetingId
        {
            get { return _ScheduleMeetingId; }
            set { _ScheduleMeetingId = value; }
        }

        [DataMember]
        public int CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [DataMember]
        public int ScheduleDateTime
        {
            get { return _ScheduleDateTime; }
            set { _ScheduleDateTime = value; }
        }

        [DataMember]
        public string EmailAddress
        {
            get { return _EmailAddress; }
            set { _EmailAddress = value; }
        }

        [DataMember]
        public string PhoneNumber
        {
            get { return _PhoneNumber; }
            set { _PhoneNumber = value; }
        }
    }
}
