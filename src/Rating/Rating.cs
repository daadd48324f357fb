using PrivoRo.Models.Common;
using PrivoRo.Models.User;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Rating
{
    /// <summary>
    /// Extends the base rating with the rater's name and profile pictures; DataContract inheritance
    /// serializes base members first, then these.
    /// </summary>
    [DataContract]
    public class AdvancedRatingViewModel:RatingViewModel
    {
        /// <summary>
        /// Identifies the rater, separate from OwnerId inherited from the base class.
        /// </summary>
        private long _UserId; /* Owner of the rating */
        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private string _UserName;
        /// <summary>
        /// Name of the user
        /// </summary>
        [DataMember]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        private string _ProfilePic;/* Profile Picture of Artists */
        /// <summary>
        /// Gallery Picture of the artist
        /// </summary>
        [DataMember]
        public string ProfilePic
        {
            get { return _ProfilePic; }
            set { _ProfilePic = value; }
        }
        private string _ProfilePic_T; /* Profile Picture of Artists */
        /// <summary>
        /// Thumbnail view of Profile Picture of the artist
        /// </summary>
        [DataMember]
        public string ProfilePic_T
        {
            get { return _ProfilePic_T; }
            set { _ProfilePic_T = value; }
        }
        
        private string _ProfilePic_S; /* Profile Picture of Artists */
        /// <summary>
        /// Small view of Profile Picture of the artist
        /// </summary>
        [DataMember]
        public string ProfilePic_S
        {
            get { return _ProfilePic_S; }
            set { _ProfilePic_S = value; }
        }
    }
    /// <summary>
    /// Result returned after saving a rating: the id of the stored rating and the recomputed
    /// average for the subject.
    /// </summary>
    [DataContract]
    public class RatingResultViewModel
    {
        private float _AvgRating;
        [DataMember]
        public float AvgRating
        {
            get { return _AvgRating; }
            set { _AvgRating = value; }
        }

        private long _RatingId;
        [DataMember]
        public long RatingId
        {
            get { return _RatingId; }
            set { _RatingId = value; }
        }
    }

    /// <summary>
    /// Base class for Rating used for Select operation
    /// </summary>
    [DataContract]
    public class RatingViewModel
    {
        private long _RatingId; /* Primary key of the table */
        [DataMember]
        public long RatingId
        {
            get { return _RatingId; }
            set { _RatingId = value; }
        }

        private int _Rating; /* actual rating of the subject by user */
        [DataMember]
        public int Rating
        {
            get { return _Rating; }
            set { _Rating = value; }
        }

        private string _RatingTitle; /* Title of the rating/remarks */
        [DataMember]
        public string RatingTitle
        {
            get { return _RatingTitle; }
            set { _RatingTitle = value; }
        }

        private string _RatingDescription; /* Description of the rating/remarks */
        [DataMember]
        public string RatingDescription
        {
            get { return _RatingDescription; }
            set { _RatingDescription = value; }
        }

        /// <summary>
        /// Dates are carried as int values, not DateTime, consistent with the other contracts here.
        /// </summary>
        private int _CreatedDate; /* When the rating has given (in specific module) for the first time */
        [DataMember]
        public int CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }
        private int _ModifiedDate; /* When the rating has been modified at last (publish capability is there the last publish date) */
        [DataMember]
        public int ModifiedDate
        {
            get { return _ModifiedDate; }
            set { _ModifiedDate = value; }
        }
        /// <summary>
        /// Together with ModuleId identifies the rated subject; the pair, not ModuleId alone, is
        /// unique across modules.
        /// </summary>
        private CMModules _Module; /* Where the subject has been rated from the module name only */
        [DataMember]
        public CMModules Module
        {
            get { return _Module; }
            set { _Module = value; }
        }

        private long _ModuleId; /*Primary key of module for the rated subject. Id of the event, band, video etc. */
        [DataMember]
        public long ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }

        private long _OwnerId; /* Owner of the rating */
        [DataMember]
        public long OwnerId
        {
            get { return _OwnerId; }
            set { _OwnerId = value; }
        }
    }
}
