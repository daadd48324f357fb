/*
 * Describes one equipment listing for display: title, three Money amounts, optional coordinates, a
 * location, images, contact email and phone, owner id, name and rating, category and subcategory
 * ids with their names, a Publish value, modification and creation values, and a user rating.
 * Properties are plain get/set pairs, so this class keeps none of the paired values consistent,
 * such as ids with names or coordinates with ItemLocation. Title and the three Money members are
 * initialized to non-null values when the object is built in code. Every other reference member
 * starts null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.ForSale
{
    using System;
    using System.Collections.Generic;
    using PrivoRo.Models.Common;

    

    [DataContract]
    public class EquipmentViewModel
    {
        private long _EquipmentId;
        /// <summary>
        /// Empty rather than null when built in code. DataContractSerializer skips field
        /// initializers, though, so a payload without Title still yields null.
        /// </summary>
        private string _Title = String.Empty;
        /// <summary>
        /// Each instance creates its own Money objects, so changing the Price of one listing never
        /// alters another's.
        /// </summary>
        private Money _Price = new Money();
        private Money _ShippingCharge = new Money();
        private Money _Tax = new Money();
        /// <summary>
        /// Coordinates are nullable decimals, so a missing position serializes as null and stays
        /// distinguishable from a coordinate of zero.
        /// </summary>
        private decimal? _ItemLatitude;
        private decimal? _ItemLogitude;
        /// <summary>
        /// Held separately from ItemLatitude and ItemLogitude; nothing here keeps the two in
        /// agreement.
        /// </summary>
        private PrivoRo.Models.User.UserLocationViewModel _ItemLocation;
        /// <summary>
        /// Starts null, not empty, so check before iterating.
        /// </summary>
        private List<PrivoRo.Models.Media.MediaViewModel> _EquipmentImageList;
        private PrivoRo.Models.User.UserEmailIdViewModel _ItemEmailDetail;
        private PrivoRo.Models.User.UserPhoneViewModel _ItemPhoneDetail;
        private long _OwnerId;
        private string _OwnerName;
        /// <summary>
        /// Float rating, so fractional values are kept but not exactly: 4.1f is held as about
        /// 4.0999999.
        /// </summary>
        private float _OwnerRating;
        /// <summary>
        /// Zero until set; this class attaches no meaning to any particular value.
        /// </summary>
        private long _FavouriteId;
        private string _Description;
        /// <summary>
        /// Ids and display names for category and subcategory are stored side by side and set
        /// independently. A caller that changes an id must update the matching name too.
        /// </summary>
        private int _CategoryId;
        private string _Category;
        private int _SubCategoryId;
        private string _SubCategory;
        /// <summary>
        /// A raw int passed through unchanged; no range or meaning is enforced here.
        /// </summary>
        private int _Publish;
        /// <summary>
        /// Both dates are ints rather than DateTime and are passed through unchanged. Nothing
        /// checks that ModifiedDate is not earlier than CreatedDate.
        /// </summary>
        private int _ModifiedDate;
        private int _CreatedDate;
        private PrivoRo.Models.Rating.RatingViewModel _UserRating;

        [DataMember]
        public long EquipmentId
        {
            get
            {
                return _EquipmentId;
            }

            set
            {
                _EquipmentId = value;
            }
        }

        [DataMember]
        public string Title
        {
            get
            {
                return _Title;
            }

            set
            {
                _Title = value;
            }
        }

        [DataMember]
        public Money Price
        {
            get
            {
                return _Price;
            }

            set
            {
                _Price = value;
            }
        }

        [DataMember]
        public Money ShippingCharge
        {
            get
            {
                return _ShippingCharge;
            }

            set
            {
                _ShippingCharge = value;
            }
        }

        [DataMember]
        public Money Tax
        {
            get
            {
                return _Tax;
            }

            set
            {
                _Tax = value;
            }
        }

        [DataMember]
        public decimal? ItemLatitude
        {
            get
            {
                return _ItemLatitude;
            }

            set
            {
                _ItemLatitude = value;
            }
        }

        [DataMember]
        public decimal? ItemLogitude
        {
            get
            {
                return _ItemLogitude;
            }

            set
            {
                _ItemLogitude = value;
            }
        }

        [DataMember]
        public PrivoRo.Models.User.UserLocationViewModel ItemLocation
        {
            get
            {
                return _ItemLocation;
            }

            set
            {
                _ItemLocation = value;
            }
        }

        [DataMember]
        public List<PrivoRo.Models.Media.MediaViewModel> EquipmentImageList
        {
            get
            {
                return _EquipmentImageList;
            }

            set
            {
                _EquipmentImageList = value;
            }
        }

        [DataMember]
        public PrivoRo.Models.User.UserEmailIdViewModel ItemEmailDetail
        {
            get
            {
                return _ItemEmailDetail;
            }

            set
            {
                _ItemEmailDetail = value;
            }
        }

        [DataMember]
        public PrivoRo.Models.User.UserPhoneViewModel ItemPhoneDetail
        {
            get
            {
                return _ItemPhoneDetail;
            }

            set
            {
                _ItemPhoneDetail = value;
            }
        }

        [DataMember]
        public long OwnerId
        {
            get
            {
                return _OwnerId;
            }

            set
            {
                _OwnerId = value;
            }
        }

        [DataMember]
        public string OwnerName
        {
            get
            {
                return _OwnerName;
            }

            set
            {
                _OwnerName = value;
            }
        }

        [DataMember]
        public float OwnerRating
        {
            get
            {
                return _OwnerRating;
            }

            set
            {
                _OwnerRating = value;
            }
        }

        [DataMember]
        public long FavouriteId
        {
            get
            {
                return _FavouriteId;
            }

            set
            {
                _FavouriteId = value;
            }
        }

        [DataMember]
        public string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
            }
        }

        /// <summary>
        /// Declaration order does not set wire order. DataContractSerializer writes members without
        /// an explicit Order alphabetically, so Category comes before CategoryId in the output.
        /// </summary>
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
        public int SubCategoryId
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
        public string Category
        {
            get
            {
                return _Category;
            }

            set
            {
                _Category = value;
            }
        }

        [DataMember]
        public string SubCategory
        {
            get
            {
                return _SubCategory;
            }

            set
            {
                _SubCategory = value;
            }
        }

        [DataMember]
        public int Publish
        {
            get
            {
                return _Publish;
            }

            set
            {
                _Publish = value;
            }
        }

        [DataMember]
        public int ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }

            set
            {
                _ModifiedDate = value;
            }
        }

        [DataMember]
        public int CreatedDate
        {
            get
            {
                return _CreatedDate;
            }

            set
            {
                _CreatedDate = value;
            }
        }

        [DataMember]
        public PrivoRo.Models.Rating.RatingViewModel UserRating
        {
            get
            {
                return _UserRating;
            }

            set
            {
                _UserRating = value;
            }
        }
    }
}
