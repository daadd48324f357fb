/*
 * Carries a booking request against a module item as a data contract: the module, the item id, a
 * note, start and end values held as longs, and a long flag for whether an end date was given.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Patronage
{
    [DataContract]
    public class BookArtistDonationViewModel
    {
		private CMModules  _Module;
		private long  _ModuleId;
		private string  _BookingNote;
        private long _StartDate;
        private long _EndDate;
        /// <summary>
        /// IsEndDateEntered is a long, not a bool, and EndDate is not checked against it here.
        /// </summary>
        private long _IsEndDateEntered;

		/// <summary>
		/// Has no [DataMember], and since the class is a [DataContract] the data contract
		/// serializer skips this property, so it is neither read nor written in that form.
		/// </summary>
		public CMModules Module
		{
			get
			{
				return _Module;
			}
			set
			{
				_Module=value;
			}

		}
		[DataMember]		
		public long ModuleId
		{
			get
			{
				return _ModuleId;
			}
			set
			{
				_ModuleId=value;
			}

		}
		[DataMember]		
		public string BookingNote
		{
			get
			{
				return _BookingNote;
			}
			set
			{
				_BookingNote=value;
			}

		}
        [DataMember]
        public long StartDate
        {
            get
            {
                return _StartDate;
            }
            set
            {
                _StartDate = value;
            }
        }
        [DataMember]
        public long EndDate
        {
            get
            {
                return _EndDate;
            }
            set
            {
                _EndDate = value;
            }
        }

        [DataMember]
        public long IsEndDateEntered
        {
            get
            {
                return _IsEndDateEntered;
            }
            set
            {
                _IsEndDateEntered = value;
            }
        }

    }
}
