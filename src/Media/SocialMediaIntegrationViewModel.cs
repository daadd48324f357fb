/*
 * Holds a linked social media account for data-contract serialization: the account type, the user
 * id on that service, an OAuth token and the token's expiry.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Media
{
    [DataContract]
    public class SocialMediaIntegrationViewModel
    {
        /// <summary>
        /// The three string fields are set to null explicitly, which is the same as their default.
        /// </summary>
        private string _SocialMediaType = null ;
        private string _SocailMediaUserId =null;
        private string _OAuthToken = null;
        /// <summary>
        /// With no initializer this is DateTime.MinValue until set.
        /// </summary>
        private DateTime _TokenExpiryDate;

		[DataMember]
		public string SocialMediaType
		{
			get
			{
                return _SocialMediaType;
			}
			set
			{
                _SocialMediaType = value;
			}

		}
		[DataMember]		
		public string SocailMediaUserId
		{
			get
			{
				return _SocailMediaUserId;
			}
			set
			{
				_SocailMediaUserId=value;
			}

		}
		[DataMember]		
		public string OAuthToken
		{
			get
			{
				return _OAuthToken;
			}
			set
			{
				_OAuthToken=value;
			}

		}
		[DataMember]		
		public DateTime TokenExpiryDate
		{
			get
			{
				return _TokenExpiryDate;
			}
			set
			{
				_TokenExpiryDate=value;
			}

		}

    }
}
