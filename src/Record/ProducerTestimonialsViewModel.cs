/*
 * A testimonial entry: its id, its text, a LinkedToProfile int, a user id and user name, and a
 * creation date held as an int. Every member is a data member with no required flag.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class ProducerTestimonialsViewModel
    {
        private long _TestimonialId;
        private string _Description;
        /// <summary>
        /// LinkedToProfile is an int, not a bool or IsYesNo, so values other than 0 and 1 are not
        /// rejected here.
        /// </summary>
        private int _LinkedToProfile;
        private long _UserId;
        private string _UserName;        
        private int _CreatedDate;

        [DataMember]
        public long TestimonialId
        {
            get { return _TestimonialId; }
            set { _TestimonialId = value; }
        }

        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        [DataMember]
        public int LinkedToProfile
        {
            get { return _LinkedToProfile; }
            set { _LinkedToProfile = value; }
        }

        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }        

        [DataMember]
        public int CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
    }
}
