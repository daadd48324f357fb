/*
 * Describes one band member of an artist profile as a data contract using auto-properties: ids for
 * the row, the artist and the user, a display name, description, picture URL, skills text, two
 * long date values and an int status.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class ArtistBandMemberViewModel
    {
		[DataMember]
		public long Id { get; set; }

		[DataMember]
		public long ArtistId { get; set; }

		[DataMember]
		public long UserId { get; set; }

		[DataMember]
		public string MemberName { get; set; }

        [DataMember]
        public string Description { get; set; }

		[DataMember]
		public string ProfilePicURL { get; set; }

        [DataMember]
        public string Skills { get; set; }

		[DataMember]
		public long BandMemberSince { get; set; }

		[DataMember]
		public int Status { get; set; }
        
        [DataMember]
        public long DateCreated { get; set; }
    }
}
