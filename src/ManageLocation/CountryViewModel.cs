/*
 * Describes one country by its id, its region's id and its name, with the same pair of
 * constructors as CityViewModel and StateViewModel.
 */
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.ManageLocation
{
    [DataContract]
    public class CountryViewModel
    {
        private Int32 _CountryId;

        [DataMember]
        public Int32 CountryId
        {
            get { return _CountryId; }
            set { _CountryId = value; }
        }

        private Int32 _RegionId;

        [DataMember]
        public Int32 RegionId
        {
            get { return _RegionId; }
            set { _RegionId = value; }
        }

        private String _CountryName;

        [DataMember]
        public String CountryName
        {
            get { return _CountryName; }
            set { _CountryName = value; }
        }

        /// <summary>
        /// Needed because the three-argument constructor below suppresses the parameterless one
        /// that the compiler would otherwise supply.
        /// </summary>
        public CountryViewModel()
        { 
        }

        /// <summary>
        /// Assigns through the property setters; this. separates each property from the parameter
        /// of the same name, and CountryId and RegionId must be passed in this order, since both
        /// are Int32 and a swap still compiles.
        /// </summary>
        public CountryViewModel(Int32 CountryId, Int32 RegionId, String CountryName)
        {
            this.CountryId = CountryId;
            this.RegionId = RegionId;
            this.CountryName = CountryName;
        }
    }
}
