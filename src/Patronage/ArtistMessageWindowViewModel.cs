/*
 * Pairs an artist profile id with the artist's user id in one data contract; both longs stay 0
 * when unset.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class ArtistMessageWindowViewModel
    {
		private long  _ArtistProfileId;
		private long  _ArtistUserId;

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
		public long ArtistUserId
		{
			get
			{
				return _ArtistUserId;
			}
			set
			{
				_ArtistUserId=value;
			}

		}

    }
}
