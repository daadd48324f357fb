/*
 * Carries the values needed to store an equipment listing: its id, category and subcategory ids,
 * ids of contact email, contact phone and location records, a title and description, three float
 * amounts and a currency id. Every property is a bare get/set over a private field, so no
 * validation happens here. Empty titles, zero ids and negative amounts pass straight through to
 * whatever consumes this object. All twelve properties are DataMember, so each one is written when
 * serialized.
 */
using System.Runtime.Serialization;
namespace PrivoRo.Models.ForSale
{
    using PrivoRo.Models.Common;

   
    [DataContract]
    public class AddUpdateEquipmentViewModel
    {
        private long _EquipmentId;
        private int _CategoryId;
        private int _SubCategoryId;
        /// <summary>
        /// Contacts and location are referenced by id rather than embedded, so the records they
        /// point to are looked up outside this class.
        /// </summary>
        private long _EmailContactId;
        private long _PhoneContactId;
        private long _LocationId;
        private string _Title;
        /// <summary>
        /// Amounts are float, which is binary floating point. For example, 19.99f is actually held
        /// as about 19.9899998, so sums of price, shipping and tax can drift by tiny fractions.
        /// </summary>
        private float _EquipmentPrice;
        private float _ShippingCharges;
        private float _TaxCharges;
        private string _Description;
        /// <summary>
        /// The three amounts carry no currency of their own; this id is the only currency field in
        /// the class.
        /// </summary>
        private int _CurrencyId;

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
        public long EmailContactId
        {
            get
            {
                return _EmailContactId;
            }

            set
            {
                _EmailContactId = value;
            }
        }

        [DataMember]
        public long PhoneContactId
        {
            get
            {
                return _PhoneContactId;
            }

            set
            {
                _PhoneContactId = value;
            }
        }

        [DataMember]
        public long LocationId
        {
            get
            {
                return _LocationId;
            }

            set
            {
                _LocationId = value;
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
        public float EquipmentPrice
        {
            get
            {
                return _EquipmentPrice;
            }

            set
            {
                _EquipmentPrice = value;
            }
        }

        [DataMember]
        public float ShippingCharges
        {
            get
            {
                return _ShippingCharges;
            }

            set
            {
                _ShippingCharges = value;
            }
        }

        [DataMember]
        public float TaxCharges
        {
            get
            {
                return _TaxCharges;
            }

            set
            {
                _TaxCharges = value;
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

        [DataMember]
        public int CurrencyId
        {
            get
            {
                return _CurrencyId;
            }

            set
            {
                _CurrencyId = value;
            }
        }
    }
}
