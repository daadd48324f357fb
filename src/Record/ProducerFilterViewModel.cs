/*
 * Search criteria for producers: a producer id, a GeoLocation, free text and a favorite id, each
 * an optional data member.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class ProducerFilterViewModel
    {
        /// <summary>
        /// No member is marked IsRequired, so an absent id arrives as 0, and an absent Location or
        /// SearchText arrives as null.
        /// </summary>
        private long _ProducerId;        
        private GeoLocation _Location;
        private string _SearchText;
        private long _FavoriteId;

        [DataMember]
        public long ProducerId
        {
            get { return _ProducerId; }
            set { _ProducerId = value; }
        }

        [DataMember]
        public GeoLocation Location
        {
            get { return _Location; }
            set { _Location = value; }
        }

        [DataMember]
        public string SearchText
        {
            get { return _SearchText; }
            set { _SearchText = value; }
        }

        [DataMember]
        public long FavoriteId
        {
            get { return _FavoriteId; }
            set { _FavoriteId = value; }
        }
    }
}
