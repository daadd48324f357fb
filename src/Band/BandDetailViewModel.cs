/*
 * Extends BandBasicDetailViewModel with the full detail of a band: publish and creation values,
 * its member list, SoundCloud and YouTube user ids with their track and video lists, a
 * RatingViewModel, and counts of tracks, videos, images and loves. Both this class and its base
 * are [DataContract]s, so the base members serialize first and these follow. Every list and the
 * rating object start as null. Each count is a separate int that nothing ties to the length of any
 * list.
 */
using PrivoRo.Models.Media;
using PrivoRo.Models.Rating;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Band
{
    [DataContract]
    public class BandDetailViewModel : BandBasicDetailViewModel
    {
        /// <summary>
        /// This timestamp is a DateTime while CreatedDate below is an int, so the two are
        /// serialized in different forms.
        /// </summary>
        private DateTime _BandProfilePicLastUpdated;
        /// <summary>
        /// Publish is stored as an int rather than a bool, and nothing checks its range.
        /// </summary>
        private int _Publish;
        /// <summary>
        /// CreatedDate is an int, so any time value stored here must fit in 32 bits.
        /// </summary>
        private int _CreatedDate;
        private List<BandMemberViewModel> _BandMemberList;
        /// <summary>
        /// [DataMember] sets no Name, so the property name SoundCoudUserId, spelled as it stands,
        /// is also the serialized name, and renaming the property changes the contract.
        /// </summary>
        private string _SoundCoudUserId;
        private string _YouTubeUserId;
        /// <summary>
        /// Despite the Ids suffix, these lists hold view model objects rather than bare ids.
        /// </summary>
        private List<SoundCloudTrackViewModel> _SoundCloudTrackIds;
        private List<YouTubeVideoViewModel> _YouTubeVideoIds;
        private RatingViewModel _UserRatingDetail;
        /// <summary>
        /// The counts are set independently of the lists above, so a count can be non-zero while
        /// its list is null or empty.
        /// </summary>
        private int _SoundCloudTrackCount;
        private int _YouTubeVideoCount;
        private int _ImagesCount;
        private int _BandLoveCount;
        [DataMember]
        public DateTime BandProfilePicLastUpdated
        {
            get { return _BandProfilePicLastUpdated; }
            set { _BandProfilePicLastUpdated = value; }
        }

        [DataMember]
        public int Publish
        {
            get { return _Publish; }
            set { _Publish = value; }
        }

        [DataMember]
        public int CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
       
        [DataMember]
        public List<BandMemberViewModel> BandMemberList
        {
            get { return _BandMemberList; }
            set { _BandMemberList = value; }
        }
       
        [DataMember]
        public string SoundCoudUserId
        {
            get { return _SoundCoudUserId; }
            set { _SoundCoudUserId = value; }
        }
       
        [DataMember]
        public string YouTubeUserId
        {
            get { return _YouTubeUserId; }
            set { _YouTubeUserId = value; }
        }
        
        [DataMember]
        public List<SoundCloudTrackViewModel> SoundCloudTrackIds
        {
            get { return _SoundCloudTrackIds; }
            set { _SoundCloudTrackIds = value; }
        }
        
        [DataMember]
        public List<YouTubeVideoViewModel> YouTubeVideoIds
        {
            get { return _YouTubeVideoIds; }
            set { _YouTubeVideoIds = value; }
        }
       
        [DataMember]
        public RatingViewModel UserRatingDetail
        {
            get { return _UserRatingDetail; }
            set { _UserRatingDetail = value; }
        }

        [DataMember]
        public int SoundCloudTrackCount
        {
            get { return _SoundCloudTrackCount; }
            set { _SoundCloudTrackCount = value; }
        }

        [DataMember]
        public int YouTubeVideoCount
        {
            get { return _YouTubeVideoCount; }
            set { _YouTubeVideoCount = value; }
        }
        [DataMember]
        public int ImagesCount
        {
            get { return _ImagesCount; }
            set { _ImagesCount = value; }
        }
        [DataMember]
        public int BandLoveCount
        {
            get { return _BandLoveCount; }
            set { _BandLoveCount = value; }
        }
    }
}
