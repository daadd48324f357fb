/*
 * Holds search criteria for spaces: a postal code, a rating, rent and capacity ranges, two sort
 * directions and the caller's location. Three members get defaults from field initializers, and
 * the rest start at zero or null.
 */
namespace PrivoRo.Models.Space
{
    #region using directive
    using PrivoRo.Models.Common;
    using PrivoRo.Models.Media;
    using PrivoRo.Models.Rating;
    using PrivoRo.Models.User;
    using System.Runtime.Serialization;
    #endregion

    [DataContract]
    public class SpaceFilterViewModel
    {
        private string _PostalCode;
        private int _Rating;
        /// <summary>
        /// Each start and end bound is an independent int; nothing in this type requires the start
        /// to be at most the end or treats zero as unset.
        /// </summary>
        private int _RentStart;
        private int _RentEnd;
        private int _CapacityStart;
        private int _CapacityEnd;
        /// <summary>
        /// These initializers run only when the object is built with new. A serializer that skips
        /// constructors, as DataContractSerializer does, leaves these fields at their type defaults
        /// whenever a member is absent from the input.
        /// </summary>
        private SortingOrder _SortByRecent = SortingOrder.Descending;
        private SortingOrder _SortByRating = SortingOrder.Ascending;
        private GeoLocation _UserLocation = new GeoLocation(0, 0);

        [DataMember]
        public string PostalCode
        {
            get { return _PostalCode; }
            set { _PostalCode = value; }
        }

        [DataMember]
        public int Rating
        {
            get { return _Rating; }
            set { _Rating = value; }
        }

        [DataMember]
        public int RentStart
        {
            get { return _RentStart; }
            set { _RentStart = value; }
        }

        [DataMember]
        public int RentEnd
        {
            get { return _RentEnd; }
            set { _RentEnd = value; }
        }

        [DataMember]
        public int CapacityStart
        {
            get { return _CapacityStart; }
            set { _CapacityStart = value; }
        }

        [DataMember]
        public int CapacityEnd
        {
            get { return _CapacityEnd; }
            set { _CapacityEnd = value; }
        }

        [DataMember]
        public SortingOrder SortByRecent
        {
            get { return _SortByRecent; }
            set { _SortByRecent = value; }
        }
    
        [DataMember]
        public SortingOrder SortByRating
        {
            get { return _SortByRating; }
            set { _SortByRating = value; }
        }

        [DataMember]
        public GeoLocation UserLocation
        {
            get { return _UserLocation; }
            set { _UserLocation = value; }
        }
    }
}
