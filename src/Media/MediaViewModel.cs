/*
 * Describes one media item for data-contract serialization: its id, media type, a main URL with
 * two further URL variants, an integer upload date and a status flag. Each public property is a
 * [DataMember] that reads and writes its own private field without checks.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Media
{
    [DataContract]
    public class MediaViewModel
    {
		private long  _MediaId;
		private MediaType  _MediaType;
		private string  _MediaURL;
        private string _MediaURL_T;
        private string _MediaURL_S;
		/// <summary>
		/// The upload date is held as an int rather than a DateTime, so whoever fills it decides
		/// its unit.
		/// </summary>
		private int  _UploadedDate;
		private bool  _Status;

		[DataMember]
		public long MediaId
		{
			get
			{
				return _MediaId;
			}
			set
			{
				_MediaId=value;
			}

		}
		[DataMember]		
		public MediaType MediaType
		{
			get
			{
				return _MediaType;
			}
			set
			{
				_MediaType=value;
			}

		}
		[DataMember]		
		public string MediaURL
		{
			get
			{
				return _MediaURL;
			}
			set
			{
				_MediaURL=value;
			}

		}
		[DataMember]		
		public string MediaURL_T
		{
			get
			{
				return _MediaURL_T;
			}
			set
			{
				_MediaURL_T=value;
			}

		}
        [DataMember]
        public string MediaURL_S
        {
            get
            {
                return _MediaURL_S;
            }
            set
            {
                _MediaURL_S = value;
            }

        }
        
		[DataMember]		
		public int UploadedDate
		{
			get
			{
				return _UploadedDate;
			}
			set
			{
				_UploadedDate=value;
			}

		}
		[DataMember]		
		public bool Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status=value;
			}

		}

    }
}
