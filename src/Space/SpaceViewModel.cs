/*
 * A space listing with all of these as data members: an id, a title and description, area and
 * capacity text, yes/no WiFi and parking flags, opening times and an available date as strings,
 * email, phone and location ids, and a list of SpaceRentViewModel rent options.
 */
using PrivoRo.Models.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Space
{
    [DataContract]
    public class SpaceViewModel
    {
        private long _SpaceId;
        private string _Title;
        private string _Description;
        /// <summary>
        /// SpaceArea and Capacity are strings, so no numeric range or unit is enforced here.
        /// </summary>
        private string _SpaceArea;
        private string _Capacity;
        /// <summary>
        /// WiFi and Parking use the IsYesNo enum; an absent member deserializes to that enum's zero
        /// value.
        /// </summary>
        private IsYesNo _WiFi;
        private IsYesNo _Parking;
        /// <summary>
        /// TimingFrom, TimingTo and AvailableDate are free strings; nothing here parses them or
        /// checks that TimingFrom comes before TimingTo.
        /// </summary>
        private string _TimingFrom;
        private string _TimingTo;
        /// <summary>
        /// Contact and location are referenced by long ids only, whereas producers also carry full
        /// objects in AdvancedProducerViewModel.
        /// </summary>
        private long _EmailAddressId;
        private long _PhoneNumberId;
        private long _LocationId;
        private string _AvailableDate;
        /// <summary>
        /// RentDetail is null, not empty, when absent. Each entry's Rent and CurrencyId are not
        /// serialized, so only RentType, SpaceType and Price survive a round trip.
        /// </summary>
        private List<SpaceRentViewModel> _RentDetail;
               
               
        [DataMember]
        public long SpaceId
        {
            get { return _SpaceId; }
            set { _SpaceId = value; }
        }

        [DataMember]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        [DataMember]
        public string SpaceArea
        {
            get { return _SpaceArea; }
            set { _SpaceArea = value; }
        }

        [DataMember]
        public string Capacity
        {
            get { return _Capacity; }
            set { _Capacity = value; }
        }

        [DataMember]
        public IsYesNo WiFi
        {
            get { return _WiFi; }
            set { _WiFi = value; }
        }

        [DataMember]
        public IsYesNo Parking
        {
            get { return _Parking; }
            set { _Parking = value; }
        }

        [DataMember]
        public string TimingFrom
        {
            get { return _TimingFrom; }
            set { _TimingFrom = value; }
        }

        [DataMember]
        public string TimingTo
        {
            get { return _TimingTo; }
            set { _TimingTo = value; }
        }

        [DataMember]
        public long EmailAddressId
        {
            get { return _EmailAddressId; }
            set { _EmailAddressId = value; }
        }

        [DataMember]
        public long PhoneNumberId
        {
            get { return _PhoneNumberId; }
            set { _PhoneNumberId = value; }
        }

        [DataMember]
        public long LocationId
        {
            get { return _LocationId; }
            set { _LocationId = value; }
        }

        [DataMember]
        public string AvailableDate
        {
            get { return _AvailableDate; }
            set { _AvailableDate = value; }
        }
        
        [DataMember]
        public List<SpaceRentViewModel> RentDetail
        {
            get { return _RentDetail; }
            set { _RentDetail = value; }
        }
    }
}
