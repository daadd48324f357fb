/*
 * Describes one patron of an artist as a data contract: user and artist ids, a display name, a
 * band title, media type, picture URL, skills text, nullable follow and last-donation dates, int
 * follow and patronage values, a message window id and the patron's donation invoices. Properties
 * read and write private fields with no checks.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class PatronViewModel
    {
		private long  _UserId;
		private long  _ArtistId;
		private string  _UserName;		
        private string _DonateToBandTitle;
        private MediaType _TypeOfMedia;
        private string _ProfilePicURL;
		/// <summary>
		/// Skills is one free-text string here, not a list of ArtistSkillViewModel entries as in
		/// ArtistProfileViewModel.SkillMaster.
		/// </summary>
		private string  _Skills;
        /// <summary>
        /// Nullable ints, so a date can be absent rather than 0, and an explicit 0 stays distinct
        /// from null.
        /// </summary>
        private Nullable<int> _FollowingDate;
        private Nullable<int> _LastDonateDate;
        /// <summary>
        /// IsFollowing and IsPatronage are ints rather than bools; the values in use are set by
        /// whoever fills the model.
        /// </summary>
        private int _IsFollowing;
        private int _IsPatronage;
        /// <summary>
        /// Stays 0 when never set.
        /// </summary>
        private long _MessageWindowId;
        /// <summary>
        /// Null until assigned; each entry is a PatronDonationViewModel, a type without
        /// [DataContract] attributes.
        /// </summary>
        private System.Collections.Generic.List<PatronDonationViewModel> _DonationList;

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
		public long ArtistId
		{
			get
			{
				return _ArtistId;
			}
			set
			{
				_ArtistId=value;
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
        public MediaType TypeOfMedia
		{
			get
			{
				return _TypeOfMedia;
			}
			set
			{
				_TypeOfMedia=value;
			}

		}
        
        [DataMember]
		public string ProfilePicURL
		{
			get
			{
				return _ProfilePicURL;
			}
			set
			{
				_ProfilePicURL=value;
			}

		}
        [DataMember]
        public string DonateToBandTitle
        {
            get
            {
                return _DonateToBandTitle;
            }
            set
            {
                _DonateToBandTitle = value;
            }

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
        public Nullable<int> FollowingDate
        {
            get
            {
                return _FollowingDate;
            }
            set
            {
                _FollowingDate = value;
            }

        }
        
        [DataMember]
        public Nullable<int> LastDonateDate
        {
            get
            {
                return _LastDonateDate;
            }
            set
            {
                _LastDonateDate = value;
            }

        }

        [DataMember]
        public int IsFollowing
        {
            get
            {
                return _IsFollowing;
            }
            set
            {
                _IsFollowing = value;
            }

        }
        
        [DataMember]
        public int IsPatronage
        {
            get
            {
                return _IsPatronage;
            }
            set
            {
                _IsPatronage = value;
            }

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
        
        /// <summary>
        /// The setter stores the given list reference as is, so later changes to that list show
        /// through this property.
        /// </summary>
        [DataMember]
        public System.Collections.Generic.List<PatronDonationViewModel> DonationList
        {
            get { return _DonationList; }
            set { _DonationList = value; }
        }
        
    }
}
