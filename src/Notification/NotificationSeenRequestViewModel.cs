/*
 * Wraps the id of one notification as a data contract, for a request that marks it seen.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace PrivoRo.Models.Notification
{
    [DataContract]
    public class NotificationSeenRequestViewModel
    {
		private long  _NotificationId;

		[DataMember]
		public long NotificationId
		{
			get
			{
				return _NotificationId;
			}
			set
			{
				_NotificationId=value;
			}

		}

    }
}
