/*
 * Extends ArtistProfileViewModel with two IsYesNo flags for profile creation input, whether to use
 * the profile picture and whether the picture changed, while all base members still serialize.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class CreateArtistProfileViewModel : ArtistProfileViewModel
    {
		private IsYesNo  _UseProfilePic;
        private IsYesNo _IsPicChanged;

		[DataMember]
		public IsYesNo UseProfilePic
		{
			get
			{
				return _UseProfilePic;
			}
			set
			{
				_UseProfilePic=value;
			}

		}
        
        [DataMember]
        public IsYesNo IsPicChanged
        {
            get
            {
                return _IsPicChanged;
            }
            set
            {
                _IsPicChanged = value;
            }

        }
        
    }
}
