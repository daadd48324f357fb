/*
 * Carries a follow or unfollow of an artist profile as a data contract: the follow record id, the
 * artist profile id, the user id and an int Follow value.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class ArtistFollowUnFollowViewModel
    {
		private long  _ArtistFollowId;
		private long  _ArtistProfileId;
		private long  _UserId;
		/// <summary>
		/// An int rather than a bool; its meaning is set by the code that reads it.
		/// </summary>
		private int  _Follow;

		[DataMember]
		public long ArtistFollowId
		{
			get
			{
				return _ArtistFollowId;
			}
			set
			{
				_ArtistFollowId=value;
			}

		}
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
		public int Follow
		{
			get
			{
				return _Follow;
			}
			set
			{
				_Follow=value;
			}

		}

    }
}
