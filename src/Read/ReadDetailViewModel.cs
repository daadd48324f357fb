using PrivoRo.Models.Common;
using PrivoRo.Models.Rating;
using PrivoRo.Models.User;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Read
{
    /// <summary>
    /// Detail view model of article
    /// </summary>
    [DataContract]
    public class ReadDetailViewModel
    {
        private long _ArticleId;
        /// <summary>
        /// Id of the article
        /// </summary>
        [DataMember]
        public long ArticleId
        {
            get { return _ArticleId; }
            set { _ArticleId = value; }
        }

        private string _ArticleTitle;
        /// <summary>
        /// Title of article
        /// </summary>
        [DataMember]
        public string ArticleTitle
        {
            get { return _ArticleTitle; }
            set { _ArticleTitle = value; }
        }
        private string _Description;
        /// <summary>
        /// Description of article
        /// </summary>
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        private int _TotalViewCount;
        /// <summary>
        /// Total view of article
        /// </summary>
        [DataMember]
        public int TotalViewCount
        {
            get { return _TotalViewCount; }
            set { _TotalViewCount = value; }
        }

        private string _RelatedLink;
        /// <summary>
        /// Related Link
        /// </summary>
        [DataMember]
        public string RelatedLink
        {
            get { return _RelatedLink; }
            set { _RelatedLink = value; }
        }

        /// <summary>
        /// Any nonzero value means the current user has marked this article as a favourite; zero is
        /// the default when the field is absent.
        /// </summary>
        private long _FavouriteId;
        /// <summary>
        /// Indicates whether current user likes or not
        /// </summary>
        [DataMember]
        public long FavouriteId
        {
            get { return _FavouriteId; }
            set { _FavouriteId = value; }
        }

        /// <summary>
        /// Held as an int rather than bool, unlike the bool Publish on performances, so clients
        /// must not assume the same type across contracts.
        /// </summary>
        private int _Publish;
        /// <summary>
        /// Public or private
        /// </summary>
        [DataMember]
        public int Publish
        {
            get { return _Publish; }
            set { _Publish = value; }
        }

        /// <summary>
        /// Serialized under the name PostedDate, so clients see PostedDate while server code uses
        /// CreatedDate; renaming the property leaves the wire name unchanged, but changing Name
        /// breaks clients.
        /// </summary>
        private int _CreatedDate;
        /// <summary>
        /// Posted date
        /// </summary>
        [DataMember(Name= "PostedDate")]
        public int CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        private int _ModifiedDate;
        /// <summary>
        /// Last updated date
        /// </summary>
        [DataMember]
        public int ModifiedDate
        {
            get { return _ModifiedDate; }
            set { _ModifiedDate = value; }
        }

        private string _PicURL;
        /// <summary>
        /// Gallery Picture URL. The picture is related to this article. 
        /// </summary>
        [DataMember]
        public string PicURL
        {
            get { return _PicURL; }
            set { _PicURL = value; }
        }

        private string _PicURL_S;
        /// <summary>
        /// Small view of picture
        /// </summary>
        [DataMember]
        public string PicURL_S
        {
            get { return _PicURL_S; }
            set { _PicURL_S = value; }
        }

        private string _PicURL_T;
        /// <summary>
        /// Thumbnail view of picture
        /// </summary>
        [DataMember]
        public string PicURL_T
        {
            get { return _PicURL_T; }
            set { _PicURL_T = value; }
        }

        private long _OwnerId;
        /// <summary>
        /// Owner of the article i.e user who posted this article
        /// </summary>
        [DataMember]
        public long OwnerId
        {
            get { return _OwnerId; }
            set { _OwnerId = value; }
        }

        private string _OwnerName;
        /// <summary>
        /// Name of the Owner
        /// </summary>
        [DataMember]
        public string OwnerName
        {
            get { return _OwnerName; }
            set { _OwnerName = value; }
        }     
        /// <summary>
        /// Null when the current user has not rated the article.
        /// </summary>
        private RatingViewModel _UserRating;
        /// <summary>
        /// actual rating of the subject by user
        /// </summary>
        [DataMember]
        public RatingViewModel UserRating
        {
            get { return _UserRating; }
            set { _UserRating = value; }
        }
        /// <summary>
        /// Average rating as a float, serialized alongside the current user's own rating so the
        /// client needs no second call.
        /// </summary>
        private float _AvgRating;
        [DataMember]
        public float AvgRating
        {
            get { return _AvgRating; }
            set { _AvgRating = value; }
        }
    }
}
