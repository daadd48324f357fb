/*
 * Bundles nine integer notification counts, each under its own name, into one data contract so
 * they travel together in a single object. Each count is a [DataMember] over its own private int
 * with no validation.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Notification
{
    [DataContract]
    public class NotificationCountViewModel
    {
		/// <summary>
		/// Counts are 0 when the object is built without setting them, and nothing here stops
		/// negative values.
		/// </summary>
		private int  _BandNotification;
		private int  _ForSaleNotification;
		private int  _SpaceNotification;
		private int  _PlayNotification;
		private int  _LearnNotification;
		private int  _RecordNotification;
		private int  _ArticleNotification;
        /// <summary>
        /// The last two counts are serialized the same way as the rest; adding a further count
        /// needs both a private field and a [DataMember] property, or it will not be sent.
        /// </summary>
        private int _DiscussNotification;
        private int _BeatNotification;

		[DataMember]
		public int BandNotification
		{
			get
			{
				return _BandNotification;
			}
			set
			{
				_BandNotification=value;
			}

		}
		[DataMember]		
		public int ForSaleNotification
		{
			get
			{
				return _ForSaleNotification;
			}
			set
			{
				_ForSaleNotification=value;
			}

		}
		[DataMember]		
		public int SpaceNotification
		{
			get
			{
				return _SpaceNotification;
			}
			set
			{
				_SpaceNotification=value;
			}

		}
		[DataMember]		
		public int PlayNotification
		{
			get
			{
				return _PlayNotification;
			}
			set
			{
				_PlayNotification=value;
			}

		}
		[DataMember]		
		public int LearnNotification
		{
			get
			{
				return _LearnNotification;
			}
			set
			{
				_LearnNotification=value;
			}

		}
		[DataMember]		
		public int RecordNotification
		{
			get
			{
				return _RecordNotification;
			}
			set
			{
				_RecordNotification=value;
			}

		}
		[DataMember]		
		public int ArticleNotification
		{
			get
			{
				return _ArticleNotification;
			}
			set
			{
				_ArticleNotification=value;
			}

		}
        [DataMember]
        public int DiscussNotification
        {
            get
            {
                return _DiscussNotification;
            }
            set
            {
                _DiscussNotification = value;
            }

        }
        
        [DataMember]
        public int BeatNotification
        {
            get
            {
                return _BeatNotification;
            }
            set
            {
                _BeatNotification = value;
            }

        }
        
    }
}
