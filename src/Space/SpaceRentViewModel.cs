/*
 * One rent option for a space: a rent type, a hire-purpose type, a Money price, and a float rent
 * with a currency id. SpaceViewModel holds a list of these.
 */
using PrivoRo.Models.Common;
using System.Runtime.Serialization;


namespace PrivoRo.Models.Space
{
    [DataContract]
    public class SpaceRentViewModel
    {
        private SpaceRentType _RentType;
        private SpaceHirePurposeType _SpaceType;
        /// <summary>
        /// The initializer runs on normal construction, but DataContractSerializer skips field
        /// initializers when deserializing, so Price can still be null if the payload omits it.
        /// </summary>
        private Money _Price = new Money();
        private float _Rent;
        private int _CurrencyId;

        [DataMember]
        public SpaceRentType RentType
        {
            get { return _RentType; }
            set { _RentType = value; }
        }

        [DataMember]
        public SpaceHirePurposeType SpaceType
        {
            get { return _SpaceType; }
            set { _SpaceType = value; }
        }

        [DataMember]
        public Money Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
       
        /// <summary>
        /// Rent and CurrencyId lack [DataMember], so the serializer neither writes nor reads them
        /// in this data contract.
        /// </summary>
        public float Rent
        {
            get { return _Rent; }
            set { _Rent = value; }
        }

        public int CurrencyId
        {
            get { return _CurrencyId; }
            set { _CurrencyId = value; }
        }


    }
}
