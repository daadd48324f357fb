/*
 * One address of a user, with numeric ids and display names for region, country, city and state,
 * plus street, zip, a primary flag and coordinates. Each id is stored beside its name with no
 * lookup between them, so whoever fills the object must keep them consistent. The class is used on
 * its own, as ItemLocation in AdvancedSpaceViewModel, and in the AddressList of UserViewModel.
 */
using PrivoRo.Models.Common;
using System;
using System.Runtime.Serialization;

namespace PrivoRo.Models.User
{
    /// <summary>
    /// class for user's simple address
    /// </summary>
    [DataContract]
    public class UserLocationViewModel
    {
        #region Declaration
        /// <summary>
        /// AddressID and UserID are longs, while the region, country, city and state ids are Int32,
        /// so those four top out at 2,147,483,647.
        /// </summary>
        private long _AddressID;
        private long _UserID;
        private Int32 _RegionID;
        private string _RegionName;
        private Int32 _CountryID;
        private string _CountryName;
        private Int32 _CityID;
        private string _City;
        private Int32 _StateID;
        private string _StateName;
        private string _Street;
        /// <summary>
        /// Zip is a string, so leading zeros and letters are kept as given.
        /// </summary>
        private string _Zip;
        /// <summary>
        /// This flag defaults to false; as with the flags on email and phone entries, nothing here
        /// limits a list to one primary address.
        /// </summary>
        private bool _PrimaryAddress;
        /// <summary>
        /// The coordinates are decimal rather than double, so values keep their exact decimal
        /// digits; both are 0 when not set.
        /// </summary>
        private decimal _Latitude;
        private decimal _Logitude;
        #endregion

        /// <summary>
        /// Get or set address id
        /// </summary>
        [DataMember]
        public long AddressID
        {
            get { return _AddressID; }
            set { _AddressID = value; }
        }

        /// <summary>
        /// Get or set user id
        /// </summary>
        [DataMember]
        public long UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        [DataMember]
        public Int32 RegionID
        {
            get { return _RegionID; }
            set { _RegionID = value; }
        }

        [DataMember]
        public string RegionName
        {
            get { return _RegionName; }
            set { _RegionName = value; }
        }

        [DataMember]
        public Int32 CountryID
        {
            get { return _CountryID; }
            set { _CountryID = value; }
        }

        [DataMember]
        public string CountryName
        {
            get { return _CountryName; }
            set { _CountryName = value; }
        }
        [DataMember]
        public Int32 CityID
        {
            get { return _CityID; }
            set { _CityID = value; }
        }

        [DataMember]
        public string City
        {
            get { return _City; }
            set { _City = value; }
        }

        [DataMember]
        public Int32 StateID
        {
            get { return _StateID; }
            set { _StateID = value; }
        }

        [DataMember]
        public string StateName
        {
            get { return _StateName; }
            set { _StateName = value; }
        }

        [DataMember]
        public string Street
        {
            get { return _Street; }
            set { _Street = value; }
        }

        [DataMember]
        public string Zip
        {
            get { return _Zip; }
            set { _Zip = value; }
        }

        [DataMember]
        public bool PrimaryAddress
        {
            get { return _PrimaryAddress; }
            set { _PrimaryAddress = value; }
        }

        [DataMember]
        public decimal Latitude
        {
            get { return _Latitude; }
            set { _Latitude = value; }
        }

        [DataMember]
        public decimal Logitude
        {
            get { return _Logitude; }
            set { _Logitude = value; }
        }
    }
}
