using PrivoRo.Models.Common;
using PrivoRo.Models.Media;
using PrivoRo.Models.Rating;
using PrivoRo.Models.User;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace PrivoRo.Models.Play
{
    /// <summary>
    /// Represents Additional information
    /// </summary>
    [DataContract]
    public class AdditionalInfoViewModel
    {
        private string _Title;
        /// <summary>
        /// Title of the additional info
        /// </summary>
        [DataMember]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        private int _StartTime;
        /// <summary>
        /// Day time of the performance
        /// </summary>
        [DataMember]
        public int StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }
    }

    /// <summary>
    /// Represents the detailed view of an performance
    /// </summary>
    [DataContract]
    public class AdvancedPerformanceViewModel : PerformanceViewModel
    {
        /// <summary>
        /// A bool here, unlike the int Publish on articles.
        /// </summary>
        private bool _Publish;
        /// <summary>
        /// Indicate either item is publish to public or not
        /// </summary>
        [DataMember]
        public bool Publish
        {
            get { return _Publish; }
            set { _Publish = value; }
        }

        private long _UserId;
        /// <summary>
        /// The owner of the item
        /// </summary>
        [DataMember]
        public long UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private string _OwnerName;
        /// <summary>
        /// Owner name of the item
        /// </summary>
        [DataMember]
        public string OwnerName
        {
            get { return _OwnerName; }
            set { _OwnerName = value; }
        }

        private int _CreatedDate;
        /// <summary>
        /// The date the item has been created
        /// </summary>
        [DataMember]
        public int CreatedDate
        {
            get { return _CreatedDate; }
            set { _CreatedDate = value; }
        }

        private int _ModifiedDate;
        /// <summary>
        /// The date the item has been modified
        /// </summary>
        [DataMember]
        public int ModifiedDate
        {
            get { return _ModifiedDate; }
            set { _ModifiedDate = value; }
        }

        private float _AverageRating;
        /// <summary>
        /// The average rating of the item
        /// </summary>
        [DataMember]
        public float AverageRating
        {
            get { return _AverageRating; }
            set { _AverageRating = value; }
        }

        private RatingViewModel _UserRating;
        /// <summary>
        /// Rating given by current user on the item
        /// </summary>
        [DataMember]
        public RatingViewModel UserRating
        {
            get { return _UserRating; }
            set { _UserRating = value; }
        }

        private UserLocationViewModel _ItemLocation;
        /// <summary>
        /// Location detail of the item
        /// </summary>
        [DataMember]
        public UserLocationViewModel ItemLocation
        {
            get { return _ItemLocation; }
            set { _ItemLocation = value; }
        }

        private List<MediaViewModel> _ImageList;
        /// <summary>
        /// List of media attached to the performance item
        /// </summary>
        [DataMember]
        public List<MediaViewModel> ImageList
        {
            get { return _ImageList; }
            set { _ImageList = value; }
        }

        private UserEmailIdViewModel _ItemEmailDetail;
        /// <summary>
        /// Email Id of the performance as contact 
        /// </summary>
        [DataMember]
        public UserEmailIdViewModel ItemEmailDetail
        {
            get { return _ItemEmailDetail; }
            set { _ItemEmailDetail = value; }
        }

        private UserPhoneViewModel _ItemPhoneDetail;
        /// <summary>
        /// Contact phone details for the item
        /// </summary>
        [DataMember]
        public UserPhoneViewModel ItemPhoneDetail
        {
            get { return _ItemPhoneDetail; }
            set { _ItemPhoneDetail = value; }
        }
        /// <summary>
        /// Id of the interest
        /// </summary>
        private long _InterestId;
        [DataMember]
        public long InterestId
        {
            get { return _InterestId; }
            set { _InterestId = value; }
        }

        /// <summary>
        /// Going, maybe or not going as an int code; the same code is sent in
        /// PerformanceInterestViewModel.
        /// </summary>
        private int _InterestType;
        /// <summary>
        /// type of the interest going/maybe/not going
        /// </summary>
        [DataMember]
        public int InterestType
        {
            get { return _InterestType; }
            set { _InterestType = value; }
        }

        /// <summary>
        /// Nullable: a performance need not belong to a teacher profile.
        /// </summary>
        private long? _TeacherProfileId;
        /// <summary>
        /// Profile Id of the teacher of the particular Play
        /// </summary>
        [DataMember]
        public long? TeacherProfileId
        {
            get { return _TeacherProfileId; }
            set { _TeacherProfileId = value; }
        }

        /// <summary>
        /// The three counts are reported separately and are not required to sum to any total.
        /// </summary>
        private int _GoingCount;
        /// <summary>
        /// Total number of users participating
        /// </summary>
        [DataMember]
        public int GoingCount
        {
            get { return _GoingCount; }
            set { _GoingCount = value; }
        }
        private int _MayBeCount;
        /// <summary>
        /// Total number of user may be participates
        /// </summary>
        [DataMember]
        public int MayBeCount
        {
            get { return _MayBeCount; }
            set { _MayBeCount = value; }
        }
        private int _NotGoingCount;
        /// <summary>
        /// Total number of users not participates
        /// </summary>
        [DataMember]
        public int NotGoingCount
        {
            get { return _NotGoingCount; }
            set { _NotGoingCount = value; }
        }
        /// <summary>
        /// Name of the Module
        /// </summary>
        private string _ModuleName;
        [DataMember]
        public string ModuleName
        {
            get { return _ModuleName; }
            set { _ModuleName = value; }
        }
    }
    /// <summary>
    /// Represents the collection of performance for an artist
    /// </summary>
    [DataContract]
    public class ListPerformanceDetailViewModel
    {
        /// <summary>
        /// A long that is not nullable here, unlike TeacherProfileId on a single performance.
        /// </summary>
        private long _TeacherProfileId;
        /// <summary>
        /// Represents profile Id of the artist
        /// </summary>
        [DataMember]
        public long TeacherProfileId
        {
            get { return _TeacherProfileId; }
            set { _TeacherProfileId = value; }
        }

        private CommonPagingResultContainer<List<AdvancedPerformanceViewModel>> _PerformanceList;
        /// <summary>
        /// List of performances of the artist with paging information being used by the mobile application
        /// </summary>
        [DataMember]
        public CommonPagingResultContainer<List<AdvancedPerformanceViewModel>> PerformanceList
        {
            get { return _PerformanceList; }
            set { _PerformanceList = value; }
        }
    }
    /// <summary>
    /// Represents the master data for performance of an artist
    /// </summary>
    [DataContract]
    public class ListPerformanceMasterViewModel
    {
        private long _TeacherId;
        /// <summary>
        /// Id of the teacher
        /// </summary>
        [DataMember]
        public long TeacherId
        {
            get { return _TeacherId; }
            set { _TeacherId = value; }
        }
        /// <summary>
        /// Serialized by WCF as a list of key/value pairs, so non-.NET clients receive an array,
        /// not an object.
        /// </summary>
        private IDictionary<long, string> _BandDetails;
        /// <summary>
        /// Master performances of a particular band;Key of the map Id and value as band name
        /// </summary>
        [DataMember]
        public IDictionary<long, string> BandDetails
        {
            get { return _BandDetails; }
            set { _BandDetails = value; }
        }


    }
    /// <summary>
    /// Represents current users performance
    /// </summary>
    [DataContract]
    public class MyPerformanceDetailViewModel
    {
        private CommonPagingResultContainer<List<AdvancedPerformanceViewModel>> _TodayPerformance;
        /// <summary>
        /// Reperesents Paging details on the list of performance that are scheduled for today
        /// </summary>
        [DataMember]
        public CommonPagingResultContainer<List<AdvancedPerformanceViewModel>> TodayPerformance
        {
            get { return _TodayPerformance; }
            set { _TodayPerformance = value; }
        }

        private CommonPagingResultContainer<List<AdvancedPerformanceViewModel>> _UpcomingPerformance;
        /// <summary>
        /// Reperesents Paging details on the list of performance that are scheduled after today
        /// </summary>
        [DataMember]
        public CommonPagingResultContainer<List<AdvancedPerformanceViewModel>> UpcomingPerformance
        {
            get { return _UpcomingPerformance; }
            set { _UpcomingPerformance = value; }
        }

        private CommonPagingResultContainer<List<AdvancedPerformanceViewModel>> _OlderPerformance;
        /// <summary>
        /// Reperesents Paging details on the list of performance that are scheduled prior to today
        /// </summary>
        [DataMember]
        public CommonPagingResultContainer<List<AdvancedPerformanceViewModel>> OlderPerformance
        {
            get { return _OlderPerformance; }
            set { _OlderPerformance = value; }
        }

    }

    /// <summary>
    /// Represents the view model having detail information about users interest for the event
    /// </summary>
    [DataContract]
    public class PerformanceInterestViewModel
    {
        private long _PlayId;
        /// <summary>
        /// The Id of the performance
        /// </summary>
        [DataMember]
        public long PlayId
        {
            get { return _PlayId; }
            set { _PlayId = value; }
        }

        private int _InterestType;
        /// <summary>
        /// Weather going/not going/may be
        /// </summary>
        [DataMember]
        public int InterestType
        {
            get { return _InterestType; }
            set { _InterestType = value; }
        }

        /// <summary>
        /// Set from the request origin by the service rather than trusted from the user.
        /// </summary>
        private string _IPAddress;
        /// <summary>
        /// The ip address of the user who shows interest on the performance
        /// </summary>
        [DataMember]
        public string IPAddress
        {
            get { return _IPAddress; }
            set { _IPAddress = value; }
        }
    }
    /// <summary>
    /// Represents the basic view of a performance for both select/insert/update operation
    /// </summary>
    [DataContract]
    public class PerformanceViewModel
    {
        private long _PlayId;
        /// <summary>
        /// The Id of the performance
        /// </summary>
        [DataMember]
        public long PlayId
        {
            get { return _PlayId; }
            set { _PlayId = value; }
        }

        private int _ModuleType;
        /// <summary>
        /// The performance is related to which module
        /// </summary>
        [DataMember]
        public int ModuleType
        {
            get { return _ModuleType; }
            set { _ModuleType = value; }
        }

        /// <summary>
        /// Nullable: a performance may stand alone with no related event, band or video.
        /// </summary>
        private long? _ModuleId;
        /// <summary>
        /// Id of a specific event/band/video for which the performance is related
        /// </summary>
        [DataMember]
        public long? ModuleId
        {
            get { return _ModuleId; }
            set { _ModuleId = value; }
        }

        private string _Title;
        /// <summary>
        /// Title of the performance
        /// </summary>
        [DataMember]
        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }

        private string _Description;
        /// <summary>
        /// Description of the performance
        /// </summary>
        [DataMember]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// Start and end are int values; a single-day performance has equal start and end.
        /// </summary>
        private int _DateRangeStart;
        /// <summary>
        /// Start date of the performance
        /// </summary>
        [DataMember]
        public int DateRangeStart
        {
            get { return _DateRangeStart; }
            set { _DateRangeStart = value; }
        }

        private int _DateRangeEnd;
        /// <summary>
        /// End date of the performance
        /// </summary>
        [DataMember]
        public int DateRangeEnd
        {
            get { return _DateRangeEnd; }
            set { _DateRangeEnd = value; }
        }

        private int _StartTime;
        /// <summary>
        /// Start time of the performance
        /// </summary>
        [DataMember]
        public int StartTime
        {
            get { return _StartTime; }
            set { _StartTime = value; }
        }

        /// <summary>
        /// Int flag; when set, the four rate fields are expected to be null.
        /// </summary>
        private int _FreeEvent;
        /// <summary>
        /// if the play is free
        /// </summary>
        [DataMember]
        public int FreeEvent
        {
            get { return _FreeEvent; }
            set { _FreeEvent = value; }
        }

        /// <summary>
        /// Lowest and highest form a range, for example 10 to 25; equal values mean a single price.
        /// </summary>
        private float? _AdultRateLowest;
        /// <summary>
        /// lowest rate for an adult if performance is not free
        /// </summary>
        [DataMember]
        public float? AdultRateLowest
        {
            get { return _AdultRateLowest; }
            set { _AdultRateLowest = value; }
        }

        private float? _AdultRateHighest;
        /// <summary>
        /// highest rate for an adult if the performance is not free
        /// </summary>
        [DataMember]
        public float? AdultRateHighest
        {
            get { return _AdultRateHighest; }
            set { _AdultRateHighest = value; }
        }

        private float? _ChildRateLowest;
        /// <summary>
        /// lowest rate for an child if performance is not free
        /// </summary>
        [DataMember]
        public float? ChildRateLowest
        {
            get { return _ChildRateLowest; }
            set { _ChildRateLowest = value; }
        }

        private float? _ChildRateHighest;
        /// <summary>
        /// highest rate for an child if performance is not free
        /// </summary>
        [DataMember]
        public float? ChildRateHighest
        {
            get { return _ChildRateHighest; }
            set { _ChildRateHighest = value; }
        }

        /// <summary>
        /// Contact ids are nullable so a performance can have no email or phone contact.
        /// </summary>
        private long? _EmailAddressId;
        /// <summary>
        /// Id of the email address as contact detail
        /// </summary>
        [DataMember]
        public long? EmailAddressId
        {
            get { return _EmailAddressId; }
            set { _EmailAddressId = value; }
        }

        private long? _PhoneNumberId;
        /// <summary>
        /// Id of the phone numbers as the contact detail
        /// </summary>
        [DataMember]
        public long? PhoneNumberId
        {
            get { return _PhoneNumberId; }
            set { _PhoneNumberId = value; }
        }

        /// <summary>
        /// Not nullable, so every performance carries a location id; zero is the default when
        /// omitted.
        /// </summary>
        private long _LocationId;
        /// <summary>
        /// Id of the location of the performance
        /// </summary>
        [DataMember]
        public long LocationId
        {
            get { return _LocationId; }
            set { _LocationId = value; }
        }

        private string _BookingLink;
        /// <summary>
        /// External booking link of the performance
        /// </summary>
        [DataMember]
        public string BookingLink
        {
            get { return _BookingLink; }
            set { _BookingLink = value; }
        }

        private string _IPAddress;
        /// <summary>
        /// IP address of the user who created the performance
        /// </summary>
        [DataMember]
        public string IPAddress
        {
            get { return _IPAddress; }
            set { _IPAddress = value; }
        }

        /// <summary>
        /// Null and empty list are both possible on the wire and should be treated alike.
        /// </summary>
        private List<AdditionalInfoViewModel> _AdditionalInfo;
        /// <summary>
        /// Represented list of the additional information
        /// </summary>
        [DataMember]
        public List<AdditionalInfoViewModel> AdditionalInfo
        {
            get { return _AdditionalInfo; }
            set { _AdditionalInfo = value; }
        }
    }
    /// <summary>
    /// Represents Requests view model to get performances of an artist
    /// </summary>
    [DataContract]
    public class PlayRequestViewModel
    {
        private long _PlayId;
        /// <summary>
        /// Id of the performance
        /// </summary>
        [DataMember]
        public long PlayId
        {
            get { return _PlayId; }
            set { _PlayId = value; }
        }

        private int _ModuleType;
        /// <summary>
        /// The module type related to the performance
        /// </summary>
        [DataMember]
        public int ModuleType
        {
            get { return _ModuleType; }
            set { _ModuleType = value; }
        }

        private int _StartDate;
        /// <summary>
        /// Start date for the performance
        /// </summary>
        [DataMember]
        public int StartDate
        {
            get { return _StartDate; }
            set { _StartDate = value; }
        }

        private int _EndDate;
        /// <summary>
        /// End date for the performance
        /// </summary>
        [DataMember]
        public int EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        /// <summary>
        /// Null when the client sends no position.
        /// </summary>
        private GeoLocation _Location;
        /// <summary>
        /// Geo location of the user or the performance
        /// </summary>
        [DataMember]
        public GeoLocation Location
        {
            get { return _Location; }
            set { _Location = value; }
        }

        private string _SearchText;
        /// <summary>
        /// if any search keyword
        /// </summary>
        [DataMember]
        public string SearchText
        {
            get { return _SearchText; }
            set { _SearchText = value; }
        }

        /// <summary>
        /// Profile whose performances are listed; zero when not filtering by artist.
        /// </summary>
        private long _ArtistId;
        /// <summary>
        /// ProfileId that contains list of performance
        /// </summary>
        [DataMember]
        public long ArtistId
        {
            get { return _ArtistId; }
            set { _ArtistId = value; }
        }
    }

}
