/*
 * Base producer record, extended by AdvancedProducerViewModel and CreateUpdateProducerProfile and,
 * through the first, by ListServiceProducerViewModel. It holds the producer's identity, company
 * text, two profile picture URLs, social and web links, contact and location references as long
 * ids, a user id, an IP address string, and create and modify dates as ints. Derived classes that
 * are also data contracts serialize these members along with their own. No DataMember sets an
 * explicit Name, so renaming a property changes its serialized name.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class ProducerViewModel
    {
        private long _ProducerId;
        private string _ProducerName;
        private string _CompanyName;
        private string _CompanyDetail;
        /// <summary>
        /// ProfilePicURL and ProfilePicURL_T are independent strings; nothing here keeps them in
        /// step or checks that either is a valid URL.
        /// </summary>
        private string _ProfilePicURL;
        private string _ProfilePicURL_T;
        /// <summary>
        /// Held as an int, like the create and modify dates.
        /// </summary>
        private int _ProfilePicLastUpdated;
        /// <summary>
        /// ContactEmailId, ContactPhoneId and LocationId are references only.
        /// AdvancedProducerViewModel carries the full email, phone and location objects next to
        /// them, and nothing here checks that the ids and the objects agree.
        /// </summary>
        private long _ContactEmailId;
        private long _ContactPhoneId;
        private long _LocationId;
        /// <summary>
        /// The link fields are free strings; none is validated here.
        /// </summary>
        private string _LinkedInProfile;
        private string _FacebookProfile;
        private string _WebsiteLink;
        private string _OtherLink;
        /// <summary>
        /// A plain string with no format check.
        /// </summary>
        private string _IPAddress;
        private long _UserId;
        private int _CreatedDate;
        private int _ModifiedDate;

        [DataMember]
        public long ProducerId
        {
            get { return _ProducerId; }
            set { _ProducerId = value; }
        }

        [DataMember]
        public string ProducerName
        {
            get { return _ProducerName; }
            set { _ProducerName = value; }
        }

        [DataMember]
        public string CompanyName
        {
            get { return _CompanyName; }
            set { _CompanyName = value; }
        }

        [DataMember]
        public string CompanyDetail
        {
            get { return _CompanyDetail; }
            set { _CompanyDetail = value; }
        }

        [DataMember]
        public string ProfilePicURL
        {
            get { return _ProfilePicURL; }
            set { _ProfilePicURL = value; }
        }

        [DataMember]
        public string ProfilePicURL_T
        {
            get { return _ProfilePicURL_T; }
            set { _ProfilePicURL_T = value; }
        }

        [DataMember]
        public int ProfilePicLastUpdated
        {
            get { return _ProfilePicLastUpdated; }
            set { _ProfilePicLastUpdated = value; }
        }

        [DataMember]
        public long ContactEmailId
        {
            get { return _ContactEmailId; }
            set { _ContactEmailId = value; }
        }

        [DataMember]
        public long ContactPhoneId
        {
            get { return _ContactPhoneId; }
            set { _ContactPhoneId = value; }
        }

        [DataMember]
        public long LocationId
        {
            get { return _LocationId; }
            set { _LocationId = value; }
        }

        [DataMember]
        public string LinkedInProfile
        {
            get { return _LinkedInProfile; }
            set { _LinkedInProfile = value; }
        }

        [DataMember]
        public string FacebookProfile
        {
            get { return _FacebookProfile; }
            set { _FacebookProfile = value; }
        }

        [DataMember]
        public string WebsiteLink
        {
            get { return _WebsiteLink; }
            set { _WebsiteLink = value; }
        }

        [DataMember]
        public string OtherLink
        {
            get { return _OtherLink; }
            set { _OtherLink = value; }
        }

        [DataMember]
        public string IPAddress
        {
            get { return _IPAddress; }
            set { _IPAddress = value; }
        }

        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [DataMember]
        public int CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        [DataMember]
        public int ModifiedDate
        {
            get { return _ModifiedDate; }
            set { _ModifiedDate = value; }
        }
    }
}
