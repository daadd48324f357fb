/*
 * Gathers what is shown for one artist profile into a single data contract: ownership and text,
 * introduction and banner media, profile pictures, patronage figures and donation plans, skills,
 * the most recent feed item with a feed count, message and follow ids, publish state, and band
 * members with their request state. Each property is a [DataMember] that reads and writes its
 * private field with no checks, so every value is filled by the caller. Lists and the nested feed
 * object are never created here and stay null until assigned. CreateArtistProfileViewModel extends
 * it with two picture flags.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class ArtistProfileViewModel
    {
		private long  _ArtistProfileId;
		private long  _UserId;
		private string  _UserName;
		private string  _Title;
        private string _MyStatus;
		private string  _ProfileHeader;
		private string  _ProfileDetail;
        /// <summary>
        /// Introduction media is described by three separate values, its type, its URL and a
        /// thumbnail URL, with nothing keeping them consistent.
        /// </summary>
        private MediaType _IntroductionMediaType;
		private string  _IntroductionMediaURL;
        private string _IntroductionMediaThumb_URL;
		/// <summary>
		/// Stored as int, while ArtistProfileFeatureSettings uses bool for the same two switches.
		/// </summary>
		private int  _EnableMessage;
		private int  _EnableDonation;
		/// <summary>
		/// IPAddress is a plain string with no format check.
		/// </summary>
		private string  _IPAddress;
		private string  _ProfileBannerURL;
        /// <summary>
        /// BannerMediaType goes with ProfileBannerURL, and TypeOfMedia is a separate media type
        /// value; none of them is derived from a URL.
        /// </summary>
        private MediaType _BannerMediaType;
        private MediaType _TypeOfMedia;        
        private string _ProfilePicURL;
        private string _ProfilePicURL_T;
        private int _PatronageCount;
        /// <summary>
        /// A float, so amounts are kept only to float precision.
        /// </summary>
        private float _MonthlyDonation;
        /// <summary>
        /// Backs the DonationPlans property; the serialized member takes the property name, so the
        /// wire name is DonationPlans, not the field name.
        /// </summary>
        private List<DonationPlanViewModel> _DonationPlanViewModel;
		private string  _Skills;
        /// <summary>
        /// Skills is free text, while SkillMaster holds ArtistSkillViewModel entries with an id and
        /// a name; the two are not synchronized here.
        /// </summary>
        private List<ArtistSkillViewModel> _SkillMaster;
        /// <summary>
        /// RecentFeedId and RecentFeed are set separately, so an id can be present while the nested
        /// object is still null.
        /// </summary>
        private long _RecentFeedId;
        /// <summary>
        /// Fully qualified because the Discuss namespace is not imported in this file.
        /// </summary>
        private PrivoRo.Models.Discuss.AdvancedTopicViewModel _RecentFeed;
        private int _FeedCount;
        /// <summary>
        /// These two longs stay 0 when never set.
        /// </summary>
        private long _MessageWindowId;
        private long _FollowedId;
        /// <summary>
        /// Published is an int, so its values are defined by the code that sets it.
        /// </summary>
        private int _Published;
        
        /// <summary>
        /// Null until assigned; null and an empty list serialize differently.
        /// </summary>
        private List<ArtistBandMemberViewModel> _BandMemberList;
        /// <summary>
        /// The request status is an int code, and the pending count beside it is a separate figure
        /// with no link enforced between them.
        /// </summary>
        private int _BandMemberRequestStatus;
        private int _PendingBandMemberRequestCount;

		[DataMember]
		public long ArtistProfileId
		{
			get
			{
				return _ArtistProfileId;
			}
			set
			{
				_ArtistProfileId=value;
			}

		}
		[DataMember]		
		public long UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				_UserId=value;
			}

		}
		[DataMember]		
		public string UserName
		{
			get
			{
				return _UserName;
			}
			set
			{
				_UserName=value;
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
				_Title=value;
			}

		}
		[DataMember]		
		public string MyStatus
		{
			get
			{
				return _MyStatus;
			}
			set
			{
				_MyStatus=value;
			}

		}
		[DataMember]		
		public string ProfileHeader
		{
			get
			{
				return _ProfileHeader;
			}
			set
			{
				_ProfileHeader=value;
			}

		}
		[DataMember]		
		public string ProfileDetail
		{
			get
			{
				return _ProfileDetail;
			}
			set
			{
				_ProfileDetail=value;
			}

		}
		[DataMember]		
		public MediaType IntroductionMediaType
		{
			get
			{
				return _IntroductionMediaType;
			}
			set
			{
				_IntroductionMediaType=value;
			}

		}
		[DataMember]		
		public string IntroductionMediaURL
		{
			get
			{
				return _IntroductionMediaURL;
			}
			set
			{
				_IntroductionMediaURL=value;
			}

		}
        [DataMember]
        public string IntroductionMediaThumb_URL
        {
            get
            {
                return _IntroductionMediaThumb_URL;
            }
            set
            {
                _IntroductionMediaThumb_URL = value;
            }

        }
		[DataMember]		
		public int EnableMessage
		{
			get
			{
				return _EnableMessage;
			}
			set
			{
				_EnableMessage=value;
			}

		}
		[DataMember]		
		public int EnableDonation
		{
			get
			{
				return _EnableDonation;
			}
			set
			{
				_EnableDonation=value;
			}

		}
		[DataMember]		
		public string IPAddress
		{
			get
			{
				return _IPAddress;
			}
			set
			{
				_IPAddress=value;
			}

		}
		[DataMember]		
		public string ProfileBannerURL
		{
			get
			{
				return _ProfileBannerURL;
			}
			set
			{
				_ProfileBannerURL=value;
			}

		}
		[DataMember]		
		public MediaType BannerMediaType
		{
			get
			{
				return _BannerMediaType;
			}
			set
			{
				_BannerMediaType=value;
			}

		}
        [DataMember]
        public MediaType TypeOfMedia
        {
            get
            {
                return _TypeOfMedia;
            }
            set
            {
                _TypeOfMedia = value;
            }

        }

        [DataMember]
        public string ProfilePicURL
        {
            get { return _ProfilePicURL; }
            set { _ProfilePicURL = value; }
        }
        [DataMember]
        public string ProfilePicURL_T
        {
            get { return _ProfilePicURL_T; }
            set { _ProfilePicURL_T = value; }
        }
        [DataMember]
        public int PatronageCount
        {
            get { return _PatronageCount; }
            set { _PatronageCount = value; }
        }
        [DataMember]
        public float MonthlyDonation
        {
            get { return _MonthlyDonation; }
            set { _MonthlyDonation = value; }
        }
        [DataMember]
        public List<DonationPlanViewModel> DonationPlans
        {
            get { return _DonationPlanViewModel; }
            set { _DonationPlanViewModel = value; }
        }
		[DataMember]		
		public string Skills
		{
			get
			{
				return _Skills;
			}
			set
			{
				_Skills=value;
			}

		}

        [DataMember]
        public List<ArtistSkillViewModel> SkillMaster
        {
            get { return _SkillMaster; }
            set { _SkillMaster = value; }
        }

        [DataMember]
        public long RecentFeedId
        {
            get { return _RecentFeedId; }
            set { _RecentFeedId = value; }
        }

        /// <summary>
        /// Serializing this nests the whole AdvancedTopicViewModel, so that type must itself be
        /// serializable by the data contract serializer.
        /// </summary>
        [DataMember]
        public PrivoRo.Models.Discuss.AdvancedTopicViewModel RecentFeed
        {
            get { return _RecentFeed; }
            set { _RecentFeed = value; }
        }
        [DataMember]
        public int FeedCount
        {
            get { return _FeedCount; }
            set { _FeedCount = value; }
        }

        [DataMember]
        public long MessageWindowId
        {
            get
            {
                return _MessageWindowId;
            }
            set
            {
                _MessageWindowId = value;
            }

        }
        [DataMember]
        public long FollowedId
        {
            get
            {
                return _FollowedId;
            }
            set
            {
                _FollowedId = value;
            }

        }

        [DataMember]
        public int Published
        {
            get
            {
                return _Published;
            }
            set
            {
                _Published = value;
            }

        }
        
        [DataMember]
        public List<ArtistBandMemberViewModel> BandMemberList
        {
            get { return _BandMemberList; }
            set { _BandMemberList = value; }
        }

        [DataMember]
        public int BandMemberRequestStatus
        {
            get
            {
                return _BandMemberRequestStatus;
            }
            set
            {
                _BandMemberRequestStatus = value;
            }

        }

        [DataMember]
        public int PendingBandMemberRequestCount
        {
            get
            {
                return _PendingBandMemberRequestCount;
            }
            set
            {
                _PendingBandMemberRequestCount = value;
            }

        }

    }
}
