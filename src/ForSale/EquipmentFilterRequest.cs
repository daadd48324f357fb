/*
 * Collects filter and sort choices for searching equipment: postal code, seller rating, category,
 * a list of subcategory ids, the user's location, a price range and two sort orders. Field
 * initializers give each reference member a fresh non-null object. They also set price sorting to
 * ascending and age sorting to descending, so a request built in code works without assigning
 * every property.
 */
using System.Collections.Generic;

namespace PrivoRo.Models.ForSale
{
    using System.Runtime.Serialization;
    using PrivoRo.Models.Common;

   
    [DataContract]
    public class EquipmentFilterRequest
    {
        private string _PostalCode;
        private int _SellerRating;
        private int _CategoryId;
        /// <summary>
        /// Each instance gets its own empty list, so adding ids to one request never touches
        /// another.
        /// </summary>
        private List<int> _SubCategoryId = new List<int>();
        /// <summary>
        /// DataContractSerializer does not run field initializers when it deserializes. Members
        /// missing from an incoming payload therefore arrive as null or zero rather than these
        /// defaults.
        /// </summary>
        private GeoLocation _UserLocation = new GeoLocation(0, 0);
        private Money _MinimumPrice = new Money();
        private Money _MaximumPrice = new Money();
        /// <summary>
        /// After such deserialization, an absent sort member takes the enum's zero value, which
        /// need not be the Descending set here.
        /// </summary>
        private SortingOrder _SortEquipmentAgeBy = SortingOrder.Descending;
        private SortingOrder _SortPriceBy = SortingOrder.Ascending;

        [DataMember]
        public string PostalCode
        {
            get
            {
                return _PostalCode;
            }

            set
            {
                _PostalCode = value;
            }
        }

        [DataMember]
        public int SellerRating
        {
            get
            {
                return _SellerRating;
            }

            set
            {
                _SellerRating = value;
            }
        }

        [DataMember]
        public int CategoryId
        {
            get
            {
                return _CategoryId;
            }

            set
            {
                _CategoryId = value;
            }
        }

        [DataMember]
        public List<int> SubCategoryId
        {
            get
            {
                return _SubCategoryId;
            }

            set
            {
                _SubCategoryId = value;
            }
        }

        [DataMember]
        public GeoLocation UserLocation
        {
            get
            {
                return _UserLocation;
            }

            set
            {
                _UserLocation = value;
            }
        }

        [DataMember]
        public Money MinimumPrice
        {
            get
            {
                return _MinimumPrice;
            }

            set
            {
                _MinimumPrice = value;
            }
        }

        [DataMember]
        public Money MaximumPrice
        {
            get
            {
                return _MaximumPrice;
            }

            set
            {
                _MaximumPrice = value;
            }
        }

        [DataMember]
        public SortingOrder SortEquipmentAgeBy
        {
            get
            {
                return _SortEquipmentAgeBy;
            }

            set
            {
                _SortEquipmentAgeBy = value;
            }
        }

        [DataMember]
        public SortingOrder SortPriceBy
        {
            get
            {
                return _SortPriceBy;
            }

            set
            {
                _SortPriceBy = value;
            }
        }
    }
}
