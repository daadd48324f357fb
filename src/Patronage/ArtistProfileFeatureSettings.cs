/*
 * Holds the messaging and donation switches of one artist profile as a data contract; both bools
 * default to false.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class ArtistProfileFeatureSettings
    {
		private long  _ArtistProfileId;
		/// <summary>
		/// ArtistProfileViewModel keeps the same two switches as ints, so copying between the types
		/// needs a conversion.
		/// </summary>
		private bool  _EnableMessage;
		private bool  _EnableDonation;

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
		public bool EnableMessage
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
		public bool EnableDonation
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

    }
}
