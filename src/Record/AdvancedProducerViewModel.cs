/*
 * Extends the producer record with the detail a fuller read carries: a list of producer services,
 * a rating object and an average rating, full email, phone and location objects, and a favorite
 * id. Every member is marked [DataMember], and the base class is also a data contract, so the
 * inherited producer members are serialized along with these. With no Order set,
 * DataContractSerializer writes base members first, each group alphabetically.
 */
using PrivoRo.Models.Rating;
using PrivoRo.Models.User;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Record
{
    [DataContract]
    public class AdvancedProducerViewModel : ProducerViewModel
    {
        /// <summary>
        /// Each reference member stays null when the payload omits it, so check before iterating
        /// ServiceList or reading the detail objects.
        /// </summary>
        private List<ProducerServicesViewModel> _ServiceList;        
        RatingViewModel _UserRatingDetail;
        private float _AvgRating;
        private UserEmailIdViewModel _ItemEmailDetail;
        private UserPhoneViewModel _ItemPhoneDetail;
        private UserLocationViewModel _ProducerLocation;
        private long _FavoriteId;

        [DataMember]
        public List<ProducerServicesViewModel> ServiceList
        {
            get { return _ServiceList; }
            set { _ServiceList = value; }
        }

        [DataMember]
        public RatingViewModel UserRatingDetail
        {
            get { return _UserRatingDetail; }
            set { _UserRatingDetail = value; }
        }

        [DataMember]
        public float AvgRating
        {
            get { return _AvgRating; }
            set { _AvgRating = value; }
        }

        [DataMember]
        public UserEmailIdViewModel ItemEmailDetail
        {
            get { return _ItemEmailDetail; }
            set { _ItemEmailDetail = value; }
        }
            
        [DataMember]
        public UserPhoneViewModel ItemPhoneDetail
        {
            get { return _ItemPhoneDetail; }
            set { _ItemPhoneDetail = value; }
        }

        [DataMember]
        public UserLocationViewModel ProducerLocation
        {
            get { return _ProducerLocation; }
            set { _ProducerLocation = value; }
        }

        [DataMember]
        public long FavoriteId
        {
            get { return _FavoriteId; }
            set { _FavoriteId = value; }
        }
    }
}
