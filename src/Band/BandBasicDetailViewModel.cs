/*
 * Carries the summary of one band as a WCF data contract: the ids and names of its category and
 * subcategory, its title, description and owner, a rating, a favourite id and three picture URLs.
 * Every property is a plain get/set over a private field, with no checks. Each property carries
 * [DataMember], so DataContractSerializer writes all of them. BandDetailViewModel derives from
 * this class, and its own members are serialized after these.
 */
using System.Runtime.Serialization;

namespace PrivoRo.Models.Band
{
    /// <summary>
    /// [DataContract] makes serialization opt-in, so only members marked [DataMember] are written.
    /// None of them sets Order, so they go out in alphabetical order rather than declaration order,
    /// and moving properties around in this file changes nothing on the wire.
    /// </summary>
    [DataContract]
    public class BandBasicDetailViewModel
    {
        private long _BandId;
        private int _CategoryId;
        private string _CategoryName;
        private int _SubCategoryId;
        private string _SubCategoryName;
        private string _BandTitle;
        private string _BandDescription;
        private string _BandOwnerName;
        /// <summary>
        /// Rating is a float with no range check, so any assigned value is stored and serialized as
        /// it is.
        /// </summary>
        private float _Rating;
        /// <summary>
        /// A new instance holds the CLR default of 0 here, and that 0 is what gets serialized until
        /// something assigns a value.
        /// </summary>
        private long _FavouriteId;
        /// <summary>
        /// The three picture URL strings are set independently of each other, and each stays null
        /// until assigned because nothing initializes them.
        /// </summary>
        private string _PicURL;
        private string _PicURL_S;
        private string _PicURL_T;

        /// <summary>
        /// This field is declared apart from the others, but its BandOwnerId property is still a
        /// [DataMember] and serializes like the rest.
        /// </summary>
        private long _BandOwnerId;

        [DataMember]
        public long BandId
        {
            get { return _BandId; }
            set { _BandId = value; }
        }
        [DataMember]
        public int CategoryId
        {
            get { return _CategoryId; }
            set { _CategoryId = value; }
        }
        [DataMember]
        public string CategoryName
        {
            get { return _CategoryName; }
            set { _CategoryName = value; }
        }
        [DataMember]
        public int SubCategoryId
        {
            get { return _SubCategoryId; }
            set { _SubCategoryId = value; }
        }
        [DataMember]
        public string SubCategoryName
        {
            get { return _SubCategoryName; }
            set { _SubCategoryName = value; }
        }
        [DataMember]
        public string BandTitle
        {
            get { return _BandTitle; }
            set { _BandTitle = value; }
        }
        [DataMember]
        public string BandDescription
        {
            get { return _BandDescription; }
            set { _BandDescription = value; }
        }
        [DataMember]
        public long BandOwnerId
        {
            get { return _BandOwnerId; }
            set { _BandOwnerId = value; }
        }

        [DataMember]
        public string BandOwnerName
        {
            get { return _BandOwnerName; }
            set { _BandOwnerName = value; }
        }
        [DataMember]
        public float Rating
        {
            get { return _Rating; }
            set { _Rating = value; }
        }
        [DataMember]
        public long FavouriteId
        {
            get { return _FavouriteId; }
            set { _FavouriteId = value; }
        }
        [DataMember]
        public string PicURL
        {
            get { return _PicURL; }
            set { _PicURL = value; }
        }
        [DataMember]
        public string PicURL_S
        {
            get { return _PicURL_S; }
            set { _PicURL_S = value; }
        }
        [DataMember]
        public string PicURL_T
        {
            get { return _PicURL_T; }
            set { _PicURL_T = value; }
        }
    }
}
