/*
 * Bundles a user rating with an equipment description as one serialized contract. Both members
 * start null and are passed through unchanged, so readers must handle either being absent.
 */
using System.Runtime.Serialization;
namespace PrivoRo.Models.ForSale
{
    using PrivoRo.Models.Common;

    

    [DataContract]
    public class EquipmentOtherDetialViewModel
    {
        private PrivoRo.Models.Rating.RatingViewModel _UserRating;
        /// <summary>
        /// Description text is stored as given, with no length limit or trimming.
        /// </summary>
        private string _EquipmentDescription;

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

        [DataMember]
        public string EquipmentDescription
        {
            get
            {
                return _EquipmentDescription;
            }

            set
            {
                _EquipmentDescription = value;
            }
        }
    }
}
